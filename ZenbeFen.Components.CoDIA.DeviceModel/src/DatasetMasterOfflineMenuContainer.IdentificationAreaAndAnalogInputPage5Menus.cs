/*
 * Each static method builds a new array of decorator attributes for one menu of the offline device
 * model on every call. Each array names the menu's item-list type through
 * ConstantEDDMenuValueListAttribute and sets its constraint kind and, in most cases, a style,
 * access, label and user level. The methods write no state and read only the static
 * _String_Parameters_LocalUserLevel, so they can be called in any order. Most menus come in
 * numbered copies: 1 to 4 for the analog input pages, their Simulate records and the window menus,
 * and 1 to 2 for the discrete input pages and block-mode records. Copies differ only in numeric
 * suffixes, label strings and identifier strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {

        /// <summary>
        /// Identification-area menus use NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute and carry no access, label or user-level attribute. This one
        /// also sets no style, unlike the three identification-area methods after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
            };
        }

        /// <summary>
        /// The style is given as a string name rather than an EnumMenuStyle value. The left and
        /// right image menus below use the same string form, each with its own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }

        /// <summary>
        /// Matches IdentificationAreaMenuImageRight_Attrs except for the item-list type and the
        /// style string, so a change to one side usually needs the same change on the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }

        /// <summary>
        /// Right-hand counterpart of the left image menu. Its items come from
        /// IdentificationAreaMenuImageRightItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }

        /// <summary>
        /// Vertical display, read-only, with items from RootPageWithDeviceImage_MenuItemsList. The
        /// label uses the same resource set, key and fourth argument as OfflineDeviceMenu_Attrs,
        /// but it has its own identifier string and a different last string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Promag400DP_Offline","4073a566-3448-262f-d1f1-fd162be91303", "Promag 400 DP","Online menu"),
            };
        }
    
        /// <summary>
        /// This is the only menu here that carries ConstantEDDMenuEntryRootAttribute and the only
        /// one that uses EnumMenuStyle.VerticalList. Its items come from RootOfflineMenuItemsList.
        /// Its access attribute comes after the entry-root marker, which is a different order from
        /// the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalList),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantLabelAttribute("DeviceModelResources","Promag400DP_Offline","4073a566-314c-2d3f-d1f1-fd162be91303", "Promag 400 DP","Offline menu"),
            };
        }






/// <summary>
/// This is the first of four analog input page copies, with suffixes _1 to _4. Each is a read-only
/// vertical display that carries UserLevelValidityAttribute with level 1 and
/// _String_Parameters_LocalUserLevel. The copies differ only in item-list type, label key,
/// identifier and the fourth label argument, for example "Analog input 1-5" here and "Analog input
/// 2-5" in the next copy.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_1_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__5","787cb7db-858b-5463-384a-437961c81b12", "Analog input 1-5","Tooling Page #85.5"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Simulate record placed after the analog input page with the same _1 suffix. It uses Record style
/// and read-only access and, unlike that page, has no UserLevelValidityAttribute. All four Simulate
/// copies share the label key and both label texts and differ only in item-list type and identifier
/// string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_1_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c4d7d15465e", "Simulate","Record"),
	};
}


/// <summary>
/// Second analog input page copy. Items come from the _2 item-list type, and the label key ends in
/// _2__5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_2_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__5","787cb7db-858b-5463-384b-437961c81b12", "Analog input 2-5","Tooling Page #85.5"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Simulate record for suffix _2. Besides the item-list type, only the identifier string sets it
/// apart from the other Simulate copies.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_2_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c4e7d15465e", "Simulate","Record"),
	};
}


/// <summary>
/// Third analog input page copy, built in the same way as copies 1 and 2, with the _3 item-list
/// type and label key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_3_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_3_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__5","787cb7db-858b-5463-384c-437961c81b12", "Analog input 3-5","Tooling Page #85.5"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Simulate record for suffix _3, with the same Record style, access and label texts as the other
/// three copies.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_3_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_3_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c4f7d15465e", "Simulate","Record"),
	};
}


/// <summary>
/// Fourth and last analog input page copy. Adding a fifth would need its own item-list type, label
/// key and an identifier string not used by the shown copies.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_4_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__5","787cb7db-858b-5463-384d-437961c81b12", "Analog input 4-5","Tooling Page #85.5"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Simulate record for suffix _4, which closes the run of analog input pages and their records.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_4_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_4_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c507d15465e", "Simulate","Record"),
	};
}




/// <summary>
/// First of two discrete input page copies. They are built like the analog input pages: vertical
/// display, read-only, and UserLevelValidityAttribute with level 1. Items come from the _1
/// item-list type, and the label key ends in _1__1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_6313191_1454630620_1_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_6313191_1454630620_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_1__1","84b27dac-768b-6339-5a5b-5a62844942f4", "Discrete input 1-1","Tooling Page #86.1"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Block-mode record placed after discrete input page 1. It uses Record style and read-only access
/// with no user-level attribute. Both block-mode copies share the label key ModeBlkLabel and both
/// texts, and they differ only in item-list type and identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1304162800_6313191_1_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1304162800_6313191_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2e7b6b344156", "Block Mode","Record"),
	};
}

/// <summary>
/// Second discrete input page copy, which differs from the first only in the _2 item-list type,
/// label key, identifier and fourth label argument.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_6313191_1454630620_2_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_6313191_1454630620_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_2__1","84b27dac-768b-6339-5a5b-5a63844942f4", "Discrete input 2-1","Tooling Page #86.1"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Block-mode record for suffix _2, with the same style, access and label texts as copy 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1304162800_6313191_2_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1304162800_6313191_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2f7b6b344156", "Block Mode","Record"),
	};
}




/// <summary>
/// Vertical display, read-only. It passes level 2 to UserLevelValidityAttribute where the input
/// pages pass 1. It shares the label key HeartbeatBaseSettings and both label texts with the last
/// method in the file but keeps its own identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","5e54929d-7b61-6063-82a2-90a4e22106ef", "Heartbeat base settings","no description available"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// First of four analog input menus that use EnumMenuStyle.Window instead of VerticalDisplay. They
/// are read-only and carry UserLevelValidityAttribute with level 1. Their label keys have a single
/// suffix, such as AnalogInputX_LangNeutral_1, unlike the page menus with keys such as _1__5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_1_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","3679856d-20fa-dfce-c73e-0048602d3e3c", "Analog input 1","no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Window menu copy 2, which differs from copy 1 only in the _2 item-list type, label key,
/// identifier and the fourth label argument "Analog input 2".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_2_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","3679856e-20fa-dfce-c73e-0048602d3e3c", "Analog input 2","no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Window menu copy 3. In the shown copies, the identifier strings differ from copy to copy while
/// the rest of the pattern stays fixed.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_3_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_3_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","3679856f-20fa-dfce-c73e-0048602d3e3c", "Analog input 3","no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}

/// <summary>
/// Window menu copy 4, the last of the Window-style analog input menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_4_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_4_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","36798570-20fa-dfce-c73e-0048602d3e3c", "Analog input 4","no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
}



/// <summary>
/// Same style, access, label key and level 2 user-level attribute as
/// Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs. It differs only in its item-list
/// type and its identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_66974838_1063336896_1_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]
	{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","447bcdae-b1ad-a191-e0f8-f200fbf311f3", "Heartbeat base settings","no description available"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
	};
}
}
}
