/*
 * Builds the decorator attribute sets for twenty-one online menus of a partial container class
 * derived from ProfibusOnlineSessionBase. Each static method returns a new array that combines a
 * menu constraint, a style, edit access, a type that supplies the menu items, and a label with a
 * resource table name, key, identifier, text and description. All menus except the six
 * record-style ones also get a UserLevelValidityAttribute paired with
 * _String_Parameters_LocalUserLevel. The three totalizer pages, their batch and total records, and
 * the three analog input menus repeat one pattern and differ mainly in a trailing index. The
 * DisplayOperation menu is the only one with a dynamic item list and a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Serialization;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Expert-style menu whose items come from a fixed nested list type. Its user level is 1,
        /// and the description argument is the "no description available" text that every
        /// expert-style menu here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1778659880_358939778_1_Attrs()
        {
            // A new array is built on each call, so a caller that changes the returned array or
            // replaces entries in it cannot affect what a later call returns.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1778659880_358939778_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "457d8fc2-62ce-92a5-52a4-8395a3fcfc07", "Main electronics temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu-style page at user level 1. Its label key "Administration" differs from the
        /// method's ManagementPage name, so search for the key, not the method name, when matching
        /// resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1788712419_1170587139_1_Attrs()
        {
            // The same four leading attributes open every array in this class: the constraint, the
            // style, AllowEditing access and the item-list attribute. Each array differs only in
            // style, list type, label and level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1788712419_1170587139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "db1e4515-1522-f6f5-79c5-97e1fcbcd394", "Administration", "Tooling Page #52"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert-style menu at user level 1. The label key "MeasuredValueX" is passed as written
        /// and is not derived from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1800735237_1072628779_1_Attrs()
        {
            // Label text and key are fixed strings, so changing what the menu shows means changing
            // the resource key and the fallback text together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1800735237_1072628779_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "cc121e28-153c-eae2-61b2-bff6eed4da9d", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// One of two menus here at user level 2; the other is the verification report menu. All
        /// remaining non-record menus use level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1808811005_1550488986_1_Attrs()
        {
            // The label text "Display module " ends with a space and is passed exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1808811005_1550488986_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "c4f34631-1222-fbea-788e-d4b9f8b9e0c5", "Display module ", "Tooling Page #49.4"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert-style menu labelled under the key "WebServer". It uses the constant item-list
        /// form like all but one menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1818429744_1667721650_1_Attrs()
        {
            // The item-list attribute takes the nested type itself, so renaming that type means
            // updating this typeof reference.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1818429744_1667721650_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WebServer", "e71a210f-112e-8593-718d-af8ff6b3d1c5", "Web server", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of three totalizer page menus. Index 1, 2 and 3 differ in the method and list-type
        /// suffix, the label key suffix, the label text and the identifier string, while style,
        /// access and level 1 stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1820758902_1016726781_1_Attrs()
        {
            // Menu style marks this as a page of items, unlike the record-style batch and total
            // menus that follow it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1820758902_1016726781_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__2", "5576826d-584d-e6ed-e309-0a5877f544f5", "Totalizer 1-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Record-style batch menu for index 1. No UserLevelValidityAttribute is added, which holds
        /// for all six record menus. The three batch menus share key and text "Batch" and are told
        /// apart only by list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1443169849_1820758902_1_Attrs()
        {
            // Only five attributes here, so code that expects a level attribute in every menu's
            // array must handle its absence for record menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1443169849_1820758902_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f6-3347-5e90813de2f4", "Batch", "Record"),
			};
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_1820758902_1_Attrs()
        {
            // The total and batch record arrays follow the same five-attribute layout and differ
            // only in list type and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_1820758902_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
			};
        }

        /// <summary>
        /// Second totalizer page: the same shape as the first, with suffix 2 in the list type, the
        /// key "TotalizerXY_LangNeutral_2__2" and the text "Totalizer 2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1820758902_1016726781_2_Attrs()
        {
            // The identifier string is distinct from the first page's, which keeps the two labels
            // separate even though their keys share a prefix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1820758902_1016726781_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__2", "5576836d-584d-e6ed-e309-0a5877f544f5", "Totalizer 2-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Batch record for index 2; it matches index 1 except for the list type and the identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1443169849_1820758902_2_Attrs()
        {
            // Record menus carry no level attribute, so any level rule comes only from whatever
            // surrounds them, not from this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1443169849_1820758902_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f7-3347-5e90813de2f4", "Batch", "Record"),
			};
        }

        /// <summary>
        /// Total record for index 2, with the same key and text as indexes 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_1820758902_2_Attrs()
        {
            // Only the list type and the identifier differ from the other total records; copying
            // this block for another index means changing both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_1820758902_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
			};
        }

        /// <summary>
        /// Third totalizer page, the last of the three, with suffix 3 in the list type, the key and
        /// the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1820758902_1016726781_3_Attrs()
        {
            // Level 1 and ByMenu style match the other two pages, so all three totalizer pages
            // appear under the same conditions.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1820758902_1016726781_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__2", "5576846d-584d-e6ed-e309-0a5877f544f5", "Totalizer 3-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Batch record for index 3, the last of the three batch menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1443169849_1820758902_3_Attrs()
        {
            // Same five-attribute record layout; there is no level attribute here either.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1443169849_1820758902_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f8-3347-5e90813de2f4", "Batch", "Record"),
			};
        }

        /// <summary>
        /// Total record for index 3, the last of the record menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_1820758902_3_Attrs()
        {
            // As with the other totals, the shared label text "Totalizer @1@2" is kept verbatim.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_1820758902_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
			};
        }

        /// <summary>
        /// Expert-style verification report menu at user level 2, the higher of the two levels used
        /// in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_1833408291_755509120_1_Attrs()
        {
            // Access stays AllowEditing even at level 2, matching every other menu here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_1833408291_755509120_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "8a4e8261-3030-cf0b-df06-1d032ffa1a3b", "Verification report", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu-style page at user level 1, labelled under the key "LowFlowCutoff".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1834935802_1520812589_1_Attrs()
        {
            // A plain constant item list: no dependency is attached, so the items do not change
            // with parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1834935802_1520812589_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e14c4c10-e231-0dd2-df02-adbbed8ad6d8", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert-style menu at user level 1, labelled under the key "EmptyPipeDetection".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1838464030_690660610_1_Attrs()
        {
            // Same layout as the other expert menus; only the list type and label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1838464030_690660610_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "3a91938b-8b9a-6aaf-111a-53402dfa10dd", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only menu with a dynamic item list. The list attribute gets two three-entry flag
        /// arrays, both true, false, true, and a DependencyAttribute links a dependency type to the
        /// path "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1851741386_0_1_Attrs()
        {
            // The dependency path is a plain string, so renaming that parameter means updating
            // this literal by hand. The two flag arrays are given by position, so their entries
            // must stay in step with the item order of the list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1851741386_0_1_MenuItemsList), new bool[]{true,false,true}, new bool[]{true,false,true}),
				new DependencyAttribute(typeof(Online_DisplayOperation_1851741386_0_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "8daa07dc-dde2-d49f-b6c0-e7ebf4577568", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of three analog input menus, all expert style at level 1. Index 1, 2 and 3 differ
        /// in the list-type suffix, the key suffix, the text and the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1853598661_484579807_1_Attrs()
        {
            // The key "AnalogInputX_LangNeutral_1" ends in the same index as the method and list
            // type, and the other two menus follow the same rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1853598661_484579807_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "54bbdce0-a962-4561-1e13-0c13fce52a04", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input menu for index 2, otherwise the same as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1853598661_484579807_2_Attrs()
        {
            // Only the index-bearing parts and the identifier change from the index 1 array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1853598661_484579807_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "54bbdce0-a962-4561-1f13-0c13fce52a04", "Analog input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input menu for index 3, the last method in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1853598661_484579807_3_Attrs()
        {
            // This array follows the same six-attribute layout as the other analog input menus,
            // ending with the level-1 attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowEditing),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1853598661_484579807_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "54bbdce0-a962-4561-2013-0c13fce52a04", "Analog input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
