using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services.Abstractions;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #if !CODIA_STD20_COMPAT

        #region Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_1
        static new DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_945689193_1853598661_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "59c6d894-5393-3539-eff7-10fd131bfe18", "Analog input 1", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_1

        #region Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_1
        static new DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_945689193_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24425d", "Output", "Record"),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_1
        #region Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_2
        static new DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_945689193_1853598661_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "59c6d894-5393-353a-eff7-10fd131bfe18", "Analog input 2", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_2

        #region Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_2
        static new DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_945689193_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24425d", "Output", "Record"),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_2
        #region Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_3
        static new DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_945689193_1853598661_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "59c6d894-5393-353b-eff7-10fd131bfe18", "Analog input 3", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_3

        #region Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_3
        static new DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_945689193_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0d25-237a-71687f24425d", "Output", "Record"),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_3
        #region Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_4
        static new DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_945689193_1853598661_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "59c6d894-5393-353c-eff7-10fd131bfe18", "Analog input 4", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: AnalogInput_X_Page_945689193_1853598661_4

        #region Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_4
        static new DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_945689193_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0e25-237a-71687f24425d", "Output", "Record"),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: Record_Out_2117369413_945689193_4

        #region Unserialized Attribute Accessors for Menu: ChangeLoginCodeExpert_946244805_1170587139_1
        static new DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_946244805_1170587139_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new SequenceDependencyAttribute("Sequence_ChangeLoginCodeExpert_946244805_1170587139_1_Container", typeof(Online_ChangeLoginCodeExpert_946244805_1170587139_1_SequenceDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                    new DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_946244805_1170587139_1_PrintableDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                    new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCodeExpert_946244805_1170587139_1_Container", typeof(Online_ChangeLoginCodeExpert_946244805_1170587139_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "6a2e6064-464f-cbd0-d3ee-0f0b42c60edc", "Define access code", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: ChangeLoginCodeExpert_946244805_1170587139_1

        #region Unserialized Attribute Accessors for Menu: AnalogInputs_947299013_690660610_1
        static new DataObjectDecoratorAttributeBase[] Online_AnalogInputs_947299013_690660610_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigator), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputs_947299013_690660610_1_MenuItemsList), new bool[4]{false, false, false, false}, new bool[4]{false, false, false, false}),
                    new DependencyAttribute(typeof(Online_AnalogInputs_947299013_690660610_1_MenuItemsList_GlobalDep), "Parameters.AnalogInput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "d62a39bf-a1b3-919e-b0c8-e6feee6dad9a", "Analog inputs", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: AnalogInputs_947299013_690660610_1

        #region Unserialized Attribute Accessors for Menu: System_948238164_1074420664_1
        static new DataObjectDecoratorAttributeBase[] Online_System_948238164_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigator), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_System_948238164_1074420664_1_MenuItemsList), new bool[3]{false, true, true}, new bool[3]{false, true, true}),
                    new DependencyAttribute(typeof(Online_System_948238164_1074420664_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "71e9fa0b-d9fd-ad8d-0229-3a505a1e3c30", "System", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: System_948238164_1074420664_1

        #region Unserialized Attribute Accessors for Menu: WLANSettingsExpert_960015335_234047976_1
        static new DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_960015335_234047976_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_960015335_234047976_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "02253a12-fb1f-fbfe-e599-a4c5ccbdc2a0", "WLAN settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: WLANSettingsExpert_960015335_234047976_1

        #region Unserialized Attribute Accessors for Menu: DigitalOutputPage1_965262910_894680851_1
        static new DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_965262910_894680851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_965262910_894680851_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "6585ae98-8975-734c-5473-517ab4131d36", "Discrete output 1-1", "Tooling Page #88.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: DigitalOutputPage1_965262910_894680851_1

        #region Unserialized Attribute Accessors for Menu: Record_ModeBlk_1284260475_965262910_1
        static new DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1284260475_965262910_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1284260475_965262910_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b344756", "Block Mode", "Record"),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: Record_ModeBlk_1284260475_965262910_1
        #region Unserialized Attribute Accessors for Menu: DigitalOutputPage1_965262910_894680851_2
        static new DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_965262910_894680851_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_965262910_894680851_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "6585ae98-8975-734c-5473-527ab4131d36", "Discrete output 2-1", "Tooling Page #88.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: DigitalOutputPage1_965262910_894680851_2

        #region Unserialized Attribute Accessors for Menu: Record_ModeBlk_1284260475_965262910_2
        static new DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1284260475_965262910_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1284260475_965262910_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b344756", "Block Mode", "Record"),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: Record_ModeBlk_1284260475_965262910_2

        #region Unserialized Attribute Accessors for Menu: DisplayPage2_975831487_1242220808_1
        static new DataObjectDecoratorAttributeBase[] Online_DisplayPage2_975831487_1242220808_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_975831487_1242220808_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bfded9bd-a5ad-9a9e-77c2-debef380b186", "Display 2", "Tooling Page #50.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: DisplayPage2_975831487_1242220808_1

        #region Unserialized Attribute Accessors for Menu: HeartbeatBaseSettingsExpert_982278303_755509120_1
        static new DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_982278303_755509120_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigator), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_982278303_755509120_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "388c9a7c-7e97-838f-7b80-c3512ad715e5", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: HeartbeatBaseSettingsExpert_982278303_755509120_1

        #region Unserialized Attribute Accessors for Menu: ChangeLoginCode_984497734_1663073741_1
        static new DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_984497734_1663073741_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new SequenceDependencyAttribute("Sequence_ChangeLoginCode_984497734_1663073741_1_Container", typeof(Online_ChangeLoginCode_984497734_1663073741_1_SequenceDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                    new DependencyAttribute(typeof(Online_ChangeLoginCode_984497734_1663073741_1_PrintableDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                    new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_984497734_1663073741_1_Container", typeof(Online_ChangeLoginCode_984497734_1663073741_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "c3f02f22-fd2c-dbd8-dcf0-39a3fcb8d4c7", "Define access code", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: ChangeLoginCode_984497734_1663073741_1

        #region Unserialized Attribute Accessors for Menu: PageDiagnosticList_989568765_84352796_1
        static new DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_989568765_84352796_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_989568765_84352796_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c566e2f-e21c-f2d4-e00e-24efd5bab3ca", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Unserialized Attribute Accessors for Menu: PageDiagnosticList_989568765_84352796_1
        #endif // #if !CODIA_STD20_COMPAT
    }   /* class DatasetMasterOnlineMenuContainer */
}   /* ZenbeFen.Components.CoDIA.DeviceModel */
