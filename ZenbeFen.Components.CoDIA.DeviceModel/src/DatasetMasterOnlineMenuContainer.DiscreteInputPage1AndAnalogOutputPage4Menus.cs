/*
 * Builds the decorator-attribute arrays for nodes in a device model's online menu tree: analog and
 * discrete input pages, analog output pages, physical block, heartbeat settings, a diagnostic list
 * and the records beneath them. Every method is static, takes no arguments and returns a newly
 * allocated array, so the methods share no state and can be called in any order. Each array
 * combines an EDDMenuConstraintAttribute marker, a style (menu, record or variables), read-write
 * access, the type that lists the node's child items, and a label from the DeviceModelResources
 * table. Only the menu and variables nodes also carry a UserLevelValidityAttribute, which pairs a
 * level number with _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Diagnostic;
    using global::CoDIA.Infrastructure.Resources;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.SelectionFilters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectLoader;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {


        #region Online



        /// <summary>
        /// Menu node labelled "Analog input 4-5". Its child items come from
        /// Online_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList, passed as a Type rather than
        /// an instance. User level 1 is paired with _String_Parameters_LocalUserLevel, as on most
        /// menu nodes here. Each call allocates a new array and new attribute objects, so changing
        /// one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_4_Attrs()
        {
            // The array holds six elements: constraint, style, access, item list, label and
            // user-level gate. The label takes a resource key, a GUID-like string, the label text
            // "Analog input 4-5" and a fourth string that here reads "Tooling Page #85.5".
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputXY_LangNeutral_4__5", "64c9a6a4-7597-393a-2e55-42f841fc2c0b", "Analog input 4-5", "Tooling Page #85.5"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Record node labelled "Simulate", with its fields listed by
        /// Online_Record_Simulate_1741800033_624979_4_MenuItemsList. Like every record-style node
        /// in this file, it has no UserLevelValidityAttribute, so its array holds five elements
        /// instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_4_Attrs()
        {
            // The resource key "Simulate" also appears in the two analog output Simulate records
            // further down. The GUID-like strings and item list types differ from one node to the
            // next, while the keys and texts stay the same.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Simulate_1741800033_624979_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"Simulate", "98dbe810-eb9e-4627-486a-5c507d15465e", "Simulate", "Record")}
			;
        }

        /// <summary>
        /// Menu node labelled "Discrete input 1-1" at user level 1. Its items come from
        /// Online_DigitalInputPage1_6313191_1454630620_1_MenuItemsList, whose name says
        /// DigitalInput while the label says Discrete input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_6313191_1454630620_1_Attrs()
        {
            // The resource key DiscreteInputXY_LangNeutral_1__1 follows the pattern input number,
            // then page number. The sibling node for input 2 uses
            // DiscreteInputXY_LangNeutral_2__1.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInputPage1_6313191_1454630620_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"DiscreteInputXY_LangNeutral_1__1", "2a9a97a4-846d-5b48-453e-657968df3841", "Discrete input 1-1", "Tooling Page #86.1"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Record node labelled "Block Mode", paired by its trailing _1 with Discrete input 1-1. It
        /// uses the resource key ModeBlkLabel, which is shared with the Block Mode records for
        /// Discrete input 2-1 and for Physical block 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1304162800_6313191_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_1304162800_6313191_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b344156", "Block Mode", "Record")}
			;
        }

        /// <summary>
        /// Menu node labelled "Discrete input 2-1". It matches the input 1 version except for the
        /// item list type, the resource key and one hex digit of the GUID-like string (…453f… here,
        /// …453e… there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_6313191_1454630620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInputPage1_6313191_1454630620_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"DiscreteInputXY_LangNeutral_2__1", "2a9a97a4-846d-5b48-453f-657968df3841", "Discrete input 2-1", "Tooling Page #86.1"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Block Mode record for Discrete input 2-1. It differs from the input 1 record only in the
        /// item list type and the GUID-like string (…2f7b… here, …2e7b… there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1304162800_6313191_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_1304162800_6313191_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b344156", "Block Mode", "Record")}
			;
        }

        /// <summary>
        /// Menu node labelled "Heartbeat base settings". Its user level is 2 instead of the 1 used
        /// by the other gated nodes here, so it carries a different level value into
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs()
        {
            // The resource key HeartbeatBaseSettings and its texts match the node built by
            // Online_HeartbeatBaseSettings_66974838_1063336896_1_Attrs. Only the GUID-like string
            // and the item list type distinguish the two.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"HeartbeatBaseSettings", "3f8b9c7a-8197-838f-7b80-c3512cda12e2", "Heartbeat base settings", "no description available"), 
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Node in the variables style, not menu, labelled "Analog input 1" at user level 1. Its
        /// entries are listed by Online_AnalogInput_X_57244531_937572135_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_1_Attrs()
        {
            // The three sibling methods below repeat this array for inputs 2, 3 and 4. Each
            // changes the item list type, the final digit of the resource key, the label number
            // and the fourth hex digit of the GUID-like string (325b, 325c, 325d, 325e).
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.variables), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_57244531_937572135_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_1", "325b4114-0103-c82b-ea24-415d6427e908", "Analog input 1", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }

        /// <summary>
        /// Variables-style node labelled "Analog input 2", otherwise identical in shape to the
        /// Analog input 1 node.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.variables), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_57244531_937572135_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_2", "325c4114-0103-c82b-ea24-415d6427e908", "Analog input 2", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }

        /// <summary>
        /// Variables-style node labelled "Analog input 3" at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.variables), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_57244531_937572135_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_3", "325d4114-0103-c82b-ea24-415d6427e908", "Analog input 3", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }

        /// <summary>
        /// Variables-style node labelled "Analog input 4" at user level 1. Its label text differs
        /// from the menu built by Online_AnalogInput_X_Page5_624979_57244531_4_Attrs, which reads
        /// "Analog input 4-5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_57244531_937572135_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.variables), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_57244531_937572135_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_4", "325e4114-0103-c82b-ea24-415d6427e908", "Analog input 4", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }

        /// <summary>
        /// A second menu node labelled "Heartbeat base settings", also at user level 2. It shares
        /// the resource key with the Expert-named node above but lists its children through
        /// Online_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_66974838_1063336896_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"HeartbeatBaseSettings", "7a9cd2c6-c2c5-e1e5-dddb-dc2437def70a", "Heartbeat base settings", "no description available"), 
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Variables-style node labelled "Diagnostic list" at user level 1, with its entries listed
        /// by Online_DiagnosticList_84352796_1072628779_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_84352796_1072628779_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.variables), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticList_84352796_1072628779_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", "d126311e-1510-fc0e-e8b4-96eefcc9d39a", "Diagnostic list", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }

        /// <summary>
        /// Menu node labelled "Physical block 1" at user level 1. Its fourth label string reads
        /// "Tooling Page #84.1", in the same form as the input and output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_86024749_1591145306_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"PhysicalBlock_1", "191e7625-0125-bdf8-b7f6-140ffa9db7c9", "Physical block 1", "Tooling Page #84.1"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Block Mode record paired with Physical block 1. Its resource key is ModeBlkLabel, as in
        /// the discrete input records, and its GUID-like string begins 77dbeced instead of
        /// 65dbeced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_167021922_86024749_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_167021922_86024749_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"ModeBlkLabel", "77dbeced-def0-819e-3f64-2e7b6b40405f", "Block Mode", "Record")}
			;
        }

        /// <summary>
        /// Menu node labelled "Analog output 1-4" at user level 1. The record methods that follow
        /// carry the same 100941592_…_1 name suffix and are built in the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_100941592_768915963_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputPage4_100941592_768915963_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputXY_LangNeutral_1__4", "34bb90a7-7e99-3e3f-3751-423c1b2c361a", "Analog output 1-4", "Tooling Page #87.4"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Simulate record paired by name suffix with Analog output 1-4. It uses the same resource
        /// key and texts as the other Simulate records, and only its item list type and GUID-like
        /// string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_140217930_100941592_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Simulate_140217930_100941592_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"Simulate", "98dbe810-eb9e-4627-486a-5c4d7d154c5e", "Simulate", "Record")}
			;
        }


        /// <summary>
        /// Record node labelled "Output", under resource key OutLabel, with its fields listed by
        /// Online_Record_Out_1183566694_100941592_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1183566694_100941592_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_1183566694_100941592_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"OutLabel", "236f83a7-8d88-0b25-237a-71687f24485d", "Output", "Record")}
			;
        }


        /// <summary>
        /// Record node labelled "Out scale", under resource key OutScale, at read-write access and
        /// with no user-level gate, like the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1968630084_100941592_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_OutScale_1968630084_100941592_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"OutScale", "76d2e414-f27c-3d27-406a-5c4d7d115865", "Out scale", "Record")}
			;
        }

        /// <summary>
        /// Menu node labelled "Analog output 2-4". It differs from the output 1 menu in the item
        /// list type, the resource key AnalogOutputXY_LangNeutral_2__4 and the GUID-like string
        /// (…3e40… here, …3e3f… there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_100941592_768915963_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputPage4_100941592_768915963_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputXY_LangNeutral_2__4", "34bb90a7-7e99-3e40-3751-423c1b2c361a", "Analog output 2-4", "Tooling Page #87.4"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					}
			;

        }


        /// <summary>
        /// Simulate record with the _2 suffix, paired with Analog output 2-4. Its GUID-like string
        /// differs from the output 1 Simulate record only at …5c4e… against …5c4d….
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_140217930_100941592_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Simulate_140217930_100941592_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"Simulate", "98dbe810-eb9e-4627-486a-5c4e7d154c5e", "Simulate", "Record")}
			;
        }


        /// <summary>
        /// Output record with the _2 suffix, paired with Analog output 2-4. Its GUID-like string
        /// differs from the output 1 version only in the third group (0c25 against 0b25).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1183566694_100941592_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record), 
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write), 
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_1183566694_100941592_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", @"OutLabel", "236f83a7-8d88-0c25-237a-71687f24485d", "Output", "Record")}
			;
        }
        #endregion Online

    }
}
