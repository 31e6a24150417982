/*
 * Builds the fixed sets of decorator attributes that describe a group of online device menus. Each
 * private static method returns a new array, and the entries in that array give one menu its
 * style, its read access, its item list, its localized label and a user-level value. Every method
 * writes its entries in the same order: constraint, style, access, item list, an optional
 * dependency, label, then user level. So the arrays line up entry for entry across menus. The
 * item-list entry names a MenuItemsList type, either as a constant list or as a dynamic list with
 * two flag arrays. Three menus also add a dependency entry that names device parameter paths.
 * Every user-level entry passes the same _String_Parameters_LocalUserLevel as its second argument.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Coating test-points menu: WINDOW style, constant item list, and user-level value 3, the
        /// highest value any menu in this group passes. The other values used here are 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1002477139_1965140017_1_Attrs()
        {
            // The explicit size 6 must equal the number of initializers, or the compiler rejects
            // the array. Adding or removing an attribute means changing this count too, and the
            // same holds for every method below.
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1002477139_1965140017_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","BuildUpIndex_HBT","54136c62-3c4e-d6ec-b609-100640e6ede7","Build-up index","no description available"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same shape as the coating test-points menu, but with user-level value 2. Only the
        /// heartbeat and address-shifting menus in this group share that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1007621981_587658283_1_Attrs()
        {
            // The label attribute takes a resource table name, a resource key, an identifier
            // string, a fallback text and a description. Across this group only the key, the
            // identifier and the two texts vary, and the table name is always
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1007621981_587658283_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","dc0f230d-0c45-f814-0642-4753a292a293","Sensor electronic module (ISEM)","no description available"),
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First totalizer menu: METHOD style instead of WINDOW. The three totalizer methods differ
        /// only in the suffix of the item-list type, the resource key, the identifier and the label
        /// text. A further totalizer must change all four together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1016726781_506971253_1_Attrs()
        {
            // A fresh array and fresh attribute objects are created on every call, so one caller's
            // array is never shared with the next.
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1016726781_506971253_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","d4e2dab3-a0e4-b7c3-b8b2-cae4d783ae8b","Totalizer 1","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer: same entries as the first, except for the _2 suffix in the type and
        /// key, its own identifier and its label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1016726781_506971253_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1016726781_506971253_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","d4e3dab3-a0e4-b7c3-b8b2-cae4d783ae8b","Totalizer 2","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer: same entries again, with the _3 suffix, its own identifier and its
        /// label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1016726781_506971253_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1016726781_506971253_3_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","d4e4dab3-a0e4-b7c3-b8b2-cae4d783ae8b","Totalizer 3","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The label uses the resource key Administration. The management menu at the end of this
        /// file reuses that key with a different identifier string, so both menus carry the same
        /// fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1026914863_1663073741_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1026914863_1663073741_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Administration","00446f21-1930-02f4-efef-2128c8bb97bf","Administration","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Electrode cleaning menu: uses a dynamic item list. The attribute receives the item-list
        /// type plus two bool arrays whose entries are all true. It is the only dynamic list in
        /// this group with no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1043570093_710210761_1_Attrs()
        {
            // In every dynamic list in this file the two flag arrays match entry for entry and
            // have equal length. A change to one array should be mirrored in the other to keep
            // that pattern.
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new DynamicEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1043570093_710210761_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCycle","2c59a78d-a6b0-71a6-708f-a9281ff1e406","Electrode cleaning cycle","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Data logging menu: alongside the PROFIBUS configuration menu, it is one of only two
        /// labels in this group whose description argument is not the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1059610986_1894897776_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1059610986_1894897776_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","DataLogging","de233a29-0c02-9896-6e9a-d9b0eac9cca5","Data logging","Tooling Page #43 + #100"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat base settings: METHOD style, constant list and user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1063336896_783391278_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1063336896_783391278_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","63aed3d0-d040-eae9-eda9-023425cb0942","Heartbeat base settings","no description available"),
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process parameters: WINDOW style, constant list and user-level value 1. The
        /// administration, data logging and simulation menus use the same combination.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1065523416_121892586_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1065523416_121892586_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","7146744b-3162-01c1-c50f-0229280f073e","Process parameters","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Address-shifting menu: the label text comes from the resource key
        /// AddressShiftingConfiguration, not from the method name. The user-level value is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RedirectionConfiguration_1066486365_1667721650_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_RedirectionConfiguration_1066486365_1667721650_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","AddressShiftingConfiguration","438fa28a-98bd-86ad-677b-904aab667477","Address shifting configuration","no description available"),
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Advanced setup: seven entries. The dynamic item list is followed by a
        /// DependencyAttribute that links a GlobalDep type to three parameter paths. In both flag
        /// arrays, zero-based positions 5 to 8 are false and the rest are true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1066910235_690660610_1_Attrs()
        {
            // The size is 7 instead of 6 because of the extra dependency entry. That entry sits
            // between the item list and the label, the same position used by the diagnostics and
            // management menus.
            return new DataObjectDecoratorAttributeBase[7] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1066910235_690660610_1_MenuItemsList), new bool[] { true, true, true, true, true, false, false, false, false, true }, new bool[] { true, true, true, true, true, false, false, false, false, true }),
new DependencyAttribute(typeof(Online_AdvancedSetup_1066910235_690660610_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.WLAN_IsWLANAvailable_1" }),
new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","ae115524-16b0-7eb2-66bb-f0f207b0a197","Advanced setup","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics: nine flags per array, with zero-based positions 6 and 7 false. It depends
        /// on one parameter path, Parameters.STD_SWOptionActiveOverview_1, which the advanced setup
        /// dependency also lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1072628779_0_1_Attrs()
        {
            // Size 7 for the same reason as advanced setup. The label key DiagnosticsX differs
            // from the name in the method, and the displayed text comes from the key and the
            // fallback.
            return new DataObjectDecoratorAttributeBase[7] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_1072628779_0_1_MenuItemsList), new bool[] { true, true, true, true, true, true, false, false, true }, new bool[] { true, true, true, true, true, true, false, false, true }),
new DependencyAttribute(typeof(Online_Diagnostics_1072628779_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","8fe104f3-e200-c5c6-aead-797b584d4a63","Diagnostics","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert menu: constant list, METHOD style and user-level value 1. This is the most common
        /// combination in this group, shared by seven menus, including the three totalizers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_1074420664_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_1074420664_0_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Expert","2f89a482-7390-481f-3137-7e8c8d607af9","Expert","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System units: same structure as the expert menu, apart from the item-list type, key,
        /// identifier and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1084558144_690660610_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1084558144_690660610_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","SystemUnits","e6baddc2-96e8-91d6-aeda-dee8b3959fa4","System units","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process values: the label key ProcessVariables differs from the name in the method, and
        /// the label follows the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1092190532_1800735237_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1092190532_1800735237_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","c0154d1d-fc24-fbe1-06ae-edf0feb2aaa5","Process variables","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// PROFIBUS DP configuration: METHOD style, constant list and user-level value 1. Its
        /// description argument carries text other than the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1144773586_1667721650_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_1144773586_1667721650_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Configuration","b3f71652-293c-170f-dbd9-fa152d69888a","PROFIBUS DP configuration","Tooling Page #82"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation menu: WINDOW style, constant list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1156044071_989619737_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1156044071_989619737_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","ProcessValueSimulation","4aafecc4-73be-0ae6-db03-f13323ef1d43","Process value simulation ","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Recalibration: user-level value 3. Only this menu and the coating test-points menu use
        /// that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1165925528_1196524928_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1165925528_1196524928_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Recalibration","f3417356-2f29-dd0f-d20b-1013358ca3bc","Recalibration","no description available"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Management menu: a dynamic list of three flags with only the last one true, plus a
        /// dependency on Parameters.STD_ChangeLoginPasswordState_1. Its label reuses the
        /// Administration key with its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1170587139_948238164_1_Attrs()
        {
            // Size 7 because of the dependency entry, placed in the same order as in the advanced
            // setup and diagnostics menus.
            return new DataObjectDecoratorAttributeBase[7] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
new DynamicEDDMenuValueListAttribute(typeof(Online_Management_1170587139_948238164_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true }),
new DependencyAttribute(typeof(Online_Management_1170587139_948238164_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
new ConstantLabelAttribute("DeviceModelResources","Administration","d81347b2-c7c2-bac1-a9d4-cec8d09899a1","Administration","no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
