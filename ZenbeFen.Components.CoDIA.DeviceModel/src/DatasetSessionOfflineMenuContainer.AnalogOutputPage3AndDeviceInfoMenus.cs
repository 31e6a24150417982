using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        

        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_535378753_1965140017_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_535378753_1965140017_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "Supervision", 
                            "fb0a313b-b399-8395-b0c8-c5f5f8bda9a5", 
                            "Supervision", 
                            "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AnalogInputX_LangNeutral_1", 
                            "4e8db9e8-c8a9-335e-3849-051d29c8ee30", 
                            "Analog input 1", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_2_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AnalogInputX_LangNeutral_2", 
                            "4e8db9e8-c8a9-335e-384a-051d29c8ee30", 
                            "Analog input 2", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_3_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AnalogInputX_LangNeutral_3", 
                            "4e8db9e8-c8a9-335e-384b-051d29c8ee30", 
                            "Analog input 3", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_4_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AnalogInputX_LangNeutral_4", 
                            "4e8db9e8-c8a9-335e-384c-051d29c8ee30", 
                            "Analog input 4", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_600231863_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_600231863_1074420664_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "DiscreteInputs", 
                            "2a205072-523f-eaed-f0c8-f729400b1f7c", 
                            "Discrete inputs", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_604140337_1066910235_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_604140337_1066910235_1_MenuItemsList), new bool[] {
                                false,
                                false}, new bool[] {
                                false,
                                false}),
                    new DependencyAttribute(typeof(Offline_DisplaySetup_604140337_1066910235_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "DisplayX", 
                            "fbf9b7c5-b7a4-7e7c-96b4-90f30ecccd95", 
                            "Display", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_631500873_1851741386_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_631500873_1851741386_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "OperationX", 
                            "f739215e-534c-0dee-03f5-f60bcb7ea9a4", 
                            "Operation", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_679376078_690660610_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_679376078_690660610_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "SetupX", 
                            "889bc6b9-b7d8-a39d-bdde-bccd5b253239", 
                            "Setup", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_685401495_1699053804_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_685401495_1699053804_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "Communication", 
                            "fa4f6370-5511-f4f2-eb0a-e62d358ba4b5", 
                            "Communication", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_690660610_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_690660610_0_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "SetupX", 
                            "526b9088-8779-5047-1861-3a7b9961725b", 
                            "Setup", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_697077513_604140337_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_697077513_604140337_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "DisplayX_1", 
                            "869bb4bf-bdd3-90b2-d4d1-84d6d4749565", 
                            "Display 1", 
                            "Tooling Page #28.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_706752215_768915963_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_706752215_768915963_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AnalogOutputXY_LangNeutral_1__3", 
                            "828b86cd-6f8e-5d65-3d52-4c75600cf441", 
                            "Analog output 1-3", 
                            "Tooling Page #87.3"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_406690976_706752215_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListLayout),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_406690976_706752215_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "Position_LangNeutral", 
                            "f8e3ed11-faf1-9a90-b1da-aab2f286c4c5", 
                            "Position", 
                            "Record")
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_706752215_768915963_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_706752215_768915963_2_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AnalogOutputXY_LangNeutral_2__3", 
                            "828b86cd-6f8e-5d65-3d53-4c75600cf441", 
                            "Analog output 2-3", 
                            "Tooling Page #87.3"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_406690976_706752215_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListLayout),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_406690976_706752215_2_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "Position_LangNeutral", 
                            "f8e3ed11-faf1-9a90-b1da-aab3f286c4c5", 
                            "Position", 
                            "Record")
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "ElectrodeCleaningCycle", 
                            "57568768-757b-569d-6d8a-9d99d15a030c", 
                            "Electrode cleaning cycle", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_738320675_1072628779_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_738320675_1072628779_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "DeviceInformationX", 
                            "ea11262e-2219-e51c-e32e-c3eee7827ba8", 
                            "Device information", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_755509120_275368114_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabDefault),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_755509120_275368114_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Offline_HeartbeatExpert_755509120_275368114_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.STD_SWOptionEnabledOverview_1",
                                "Parameters.MID_CoatingMode_1",
                                "Parameters.MID_ConductivityEnable_1"}),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "HeartbeatTechnology", 
                            "3b2d1d21-1efd-efe5-e603-fe27552942e7", 
                            "Heartbeat Technology", 
                            "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_757943360_861965919_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_757943360_861965919_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "DeviceInformationX", 
                            "17ec2620-3216-e5e7-d613-1c3833c3d2cb", 
                            "Device information", 
                            "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        [GeneratedCodeAttribute("CoDIA-EDDDataTypes", null)]
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListLayout),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "ExtendedOrderCodeX", 
                            "15095a28-1354-f2cf-fa15-1d03e7a7be8d", 
                            "Extended order code @1", 
                            "Record")
                    };
        }
    }
}
