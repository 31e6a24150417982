/*
 * Supplies the decorator attribute sets that declare a group of menus in the online device model
 * dataset. Each private static method takes no input, touches no shared state and returns a new
 * array of attributes for one menu. That array carries an EDD menu constraint, a menu style,
 * method access set to Hidden, the type that lists the menu's items, a resource-based label and,
 * for 15 of the 21 menus, a user-level validity rule tied to _String_Parameters_LocalUserLevel.
 * The methods can be called in any order and any number of times. One menu stands apart: its item
 * list is dynamic and bound to a dependency on another parameter.
 */
using System.Security.Cryptography;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Online device model dataset
/// </summary>
public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{
    
    
    /// <summary>
    /// Declares the second physical block page as a page-selector menu whose items come from its
    /// matching MenuItemsList type. The UserLevelValidityAttribute pairs level 1 with the shared
    /// _String_Parameters_LocalUserLevel value, the pairing used by twelve of the menus in this
    /// group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_1766709965_1591145306_1_Attrs()
    {
        // A fresh array is built on every call, so a caller that replaces or reorders elements of
        // the returned array cannot affect other callers or later calls.
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithPageSelector),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_1766709965_1591145306_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_2", "191f7625-0125-bdf8-b7f6-140ffb9db7c9", "Physical block 2", "Tooling Page #84.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Text-block menu labelled "Performing verification ", kept with its trailing space. It is one
    /// of three menus here given user level 2 instead of 1; the other two are the display module
    /// page and the verification report.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "cd253893-7291-5051-622d-729f999bc0ac", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Text-block menu for the main electronics temperature. Its items are fixed by the constant
    /// value list type, and it is valid at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1778659880_358939778_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1778659880_358939778_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "457d8fc2-62ce-92a5-52a4-8395a3fcfc07", "Main electronics temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Page-selector menu whose label is bound to the resource key "Administration" rather than to
    /// anything in the method name. Renaming this method leaves the shown label unchanged, and
    /// changing the key changes which resource is looked up.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1788712419_1170587139_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithPageSelector),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1788712419_1170587139_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "db1e4515-1522-f6f5-79c5-97e1fcbcd394", "Administration", "Tooling Page #52"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Text-block menu for measured values, labelled through the resource key "MeasuredValueX".
    /// Like most menus here it uses a constant item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1800735237_1072628779_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1800735237_1072628779_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "cc121e28-153c-eae2-61b2-bff6eed4da9d", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Page-selector menu for the display module, given user level 2. Its label text "Display
    /// module " ends in a space, as given.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1808811005_1550488986_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithPageSelector),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1808811005_1550488986_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "c4f34631-1222-fbea-788e-d4b9f8b9e0c5", "Display module ", "Tooling Page #49.4"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Text-block menu labelled through the resource key "WebServer". The item list type is named
    /// after the method, not the key, so both names must be kept in step when either is renamed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1818429744_1667721650_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1818429744_1667721650_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WebServer", "e71a210f-112e-8593-718d-af8ff6b3d1c5", "Web server", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// First of three totalizer page menus, with suffixes _1, _2 and _3. The three differ only in
    /// item list type, resource key (TotalizerXY_LangNeutral_N__2), default text "Totalizer N-2"
    /// and the first group of the label identifier string. Edits to one usually need repeating in
    /// the other two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1820758902_1016726781_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithPageSelector),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1820758902_1016726781_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__2", "5576826d-584d-e6ed-e309-0a5877f544f5", "Totalizer 1-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Batch record menu belonging to the first totalizer set. It uses the TextList style and has
    /// no UserLevelValidityAttribute, as do all six record menus in this file. The label
    /// description is "Record" rather than a page reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1443169849_1820758902_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1443169849_1820758902_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f6-3347-5e90813de2f4", "Batch", "Record"),
            };
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_1820758902_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_1820758902_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
            };
    }
    
    /// <summary>
    /// Second totalizer page. Its label identifier differs from the first page's only in the first
    /// group, and its resource key ends in _2__2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1820758902_1016726781_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithPageSelector),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1820758902_1016726781_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__2", "5576836d-584d-e6ed-e309-0a5877f544f5", "Totalizer 2-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Batch record for the second set. Its identifier differs from the first batch record's only
    /// in the third group, and its key "Batch" is shared with the other two batch records.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1443169849_1820758902_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1443169849_1820758902_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f7-3347-5e90813de2f4", "Batch", "Record"),
            };
    }
    
    /// <summary>
    /// Total record for the second set. It is identical to the first total record except for the
    /// third group of the identifier string and the _2 item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_1820758902_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_1820758902_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
            };
    }
    
    /// <summary>
    /// Third totalizer page, following the same pattern with key TotalizerXY_LangNeutral_3__2 and
    /// text "Totalizer 3-2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1820758902_1016726781_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithPageSelector),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1820758902_1016726781_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__2", "5576846d-584d-e6ed-e309-0a5877f544f5", "Totalizer 3-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Batch record for the third set; only the identifier string and the _3 item list type differ
    /// from the other batch records.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1443169849_1820758902_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1443169849_1820758902_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f8-3347-5e90813de2f4", "Batch", "Record"),
            };
    }
    
    /// <summary>
    /// Total record for the third set, completing the three batch and total pairs that sit under
    /// the totalizer pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_1820758902_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_1820758902_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
            };
    }
    
    /// <summary>
    /// Text-block menu for the verification report, valid at user level 2 like the heartbeat
    /// verification menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_1833408291_755509120_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_1833408291_755509120_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "8a4e8261-3030-cf0b-df06-1d032ffa1a3b", "Verification report", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Page-selector menu for the low flow cut off, with a constant item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1834935802_1520812589_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithPageSelector),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1834935802_1520812589_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e14c4c10-e231-0dd2-df02-adbbed8ad6d8", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Text-block menu for empty pipe detection; its item list type is fixed, so the menu does not
    /// react to other parameter values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1838464030_690660610_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1838464030_690660610_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "3a91938b-8b9a-6aaf-111a-53402dfa10dd", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Operation menu for the display; it is the only menu in this group whose item list is
    /// declared with DynamicEDDMenuValueListAttribute instead of a constant list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1851741386_0_1_Attrs()
    {
        // The dynamic list attribute takes two separate three-entry bool arrays, both true, false,
        // true, so changing one does not change the other. The DependencyAttribute names the path
        // "Parameters.MDI_ModuleAvailable_4" through the matching _GlobalDep type. The label and
        // user level follow the same form as the constant menus.
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1851741386_0_1_MenuItemsList), new bool[] {
                            true,
                            false,
                            true}, new bool[] {
                            true,
                            false,
                            true}),
                new DependencyAttribute(typeof(Online_DisplayOperation_1851741386_0_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "8daa07dc-dde2-d49f-b6c0-e7ebf4577568", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
    
    /// <summary>
    /// Text-block menu for the first analog input, labelled through the resource key
    /// "AnalogInputX_LangNeutral_1", with a constant item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1853598661_484579807_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBlock),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1853598661_484579807_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "54bbdce0-a962-4561-1e13-0c13fce52a04", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
}
