/*
 * Builds the decorator attribute arrays for the offline menus of this partial session class, with
 * one static method per menu. Each method returns a new array naming the menu constraint, a menu
 * style, an access value, the nested type that lists the menu's items, and a label drawn from the
 * DeviceModelResources set. Fifteen of the arrays end with a UserLevelValidityAttribute bound to
 * the parameter path in _String_Parameters_LocalUserLevel; the six Record menus have none. The
 * Display menu is the only one whose item list is dynamic, and it adds a dependency on a
 * module-availability parameter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dynamics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validity;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Action.EventArguments;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Definition;
using CoDIA.Extension.Frameworks.EDDDataObjects.Records;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profinet;
using CoDIA.Extension.Frameworks.DataObjects.Records;
using CoDIA.Extension.Frameworks.DataObjects.Definition;
using CoDIA.Extension.Frameworks.DataObjects.Adaptation;
using CoDIA.Extension.Frameworks.DataObjects.EnumsAndConstants;
using CoDIA.Extension.Frameworks.DataObjects.Records.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Parameter path handed to all fifteen UserLevelValidityAttribute instances in this file.
        /// Because it is a static readonly initializer, it is set before any of the static methods
        /// below can run, so no array ever sees it null. Renaming the parameter needs only this
        /// string changed.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #region PipelineMethint
        /// <summary>
        /// Configuration-style empty pipe detection menu. A new array is built on every call, so
        /// changes to one returned array never reach later callers or other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1_Attrs()
        {
            // Entry order is the same in every method here: constraint, style, access, item list,
            // label, then optional validity. The access value is the enum cast from the raw number
            // 1, which is the same in every menu in this file.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "6a726a9a-7f73-5c42-7d9b-913a6d39e808", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu_Mint Offline_Display_1390990454_1851741386_1_Attrs
        /// <summary>
        /// Diagnosis-style Display menu. It is the only menu in this file whose item list is
        /// dynamic instead of constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1390990454_1851741386_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the list type plus two one-element bool
            // arrays, both false. The DependencyAttribute names a separate _GlobalDep type and one
            // parameter path, Parameters.MDI_ModuleAvailable_4. Any parameter added to that string
            // array is a further entry of the dependency.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardDiagnosis),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1390990454_1851741386_1_MenuItemsList),new bool[] { false }, new bool[] { false }),
                        new DependencyAttribute(typeof(Offline_Display_1390990454_1851741386_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "839eb9c2-e5b8-b5bc-d1cd-79c7b21d3937", "Display", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region PipelineMint
        /// <summary>
        /// Second empty pipe detection menu. It uses the same resource key as the
        /// configuration-style menu above, but it has diagnosis style, its own identifier string
        /// and its own item-list type, so the two remain separate menus with the same label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_1394971718_121892586_1_Attrs()
        {
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the label text and a description. Most menus pass the placeholder
            // text "no description available" as the description.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardDiagnosis),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_1394971718_121892586_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a2456678-3313-fbce-cd11-f2f4260b301b", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu_Mint Offline_EventClassConfigurationPage_1454187039_1307216816_1_Attrs
        /// <summary>
        /// Configuration-style menu labelled "Diagnostic behavior". Its resource key is EventLevel
        /// and does not match the method name. Label keys and method names are independent, so
        /// renaming one does not require renaming the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1454187039_1307216816_1_Attrs()
        {
            // Standard six-entry layout with user level 1, the same layout as most menus in this
            // file.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1454187039_1307216816_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "626f963d-101f-eed0-22f8-32563c2fed02", "Diagnostic behavior", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion


        #region Menu_Mint Offline_DigitalInput_X_1454630620_600231863_1_Attrs
        /// <summary>
        /// Diagnosis-style menu for discrete input 1, labelled "Discrete input 1" under the key
        /// DiscreteInputX_LangNeutral_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1454630620_600231863_1_Attrs()
        {
            // The _1 and _2 variants differ only in the suffix of the item-list type, the resource
            // key, the identifier string and the label text. A further input built on this pattern
            // needs new values for all four.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardDiagnosis),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1454630620_600231863_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "8c8a8967-8770-2cf5-e2dd-012c723b1333", "Discrete input 1", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu_Mint Offline_DigitalInput_X_1454630620_600231863_2_Attrs
        /// <summary>
        /// Diagnosis-style menu for discrete input 2, laid out like the _1 variant above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1454630620_600231863_2_Attrs()
        {
            // It points to the _2 item-list type and the DiscreteInputX_LangNeutral_2 key, so its
            // items and its text come from separate sources than those of input 1.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardDiagnosis),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1454630620_600231863_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "8c8a8967-8770-2df5-e2dd-012c723b1333", "Discrete input 2", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu_Mint Offline_RedirectionConfiguration_1460505481_1066486365_1_Attrs
        /// <summary>
        /// Configuration-style menu labelled "Address shifting configuration" under the key
        /// AddressShiftingConfiguration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_RedirectionConfiguration_1460505481_1066486365_1_Attrs()
        {
            // This is the only UserLevelValidityAttribute in the file whose first argument is 2
            // and not 1. Every other menu that carries the attribute passes 1.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_RedirectionConfiguration_1460505481_1066486365_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AddressShiftingConfiguration", "c6ed93a2-8671-7789-85c0-7c9fa91a8478", "Address shifting configuration", "no description available"),
						new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Diagnosis-style low flow cut off menu. The configuration-style LowFlowCutOffSelection
        /// menu further down shares its resource key, LowFlowCutoff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1520812589_121892586_1_Attrs()
        {
            // Constant item list with user level 1. Apart from the item-list type and the label
            // arguments, the array matches the other diagnosis menus.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardDiagnosis),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1520812589_121892586_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fae0303f-33e2-e78f-95a4-a8f90c98d4d1", "Low flow cut off", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu_Mint Offline_Sensors_1546256128_1074420664_1_Attrs
        /// <summary>
        /// Diagnosis-style menu labelled "Sensor", with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1546256128_1074420664_1_Attrs()
        {
            // The resource key and the label text are both "Sensor". The identifier string is the
            // only label argument that sets it apart.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardDiagnosis),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1546256128_1074420664_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "82a1c6bc-e0ca-b4c8-ced0-8a465c203635", "Sensor", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Table_Mint Offline_DigitalInputPage2_1547986215_1454630620_1_Attrs
        /// <summary>
        /// Configuration-style page for the first discrete input pair, labelled "Discrete input
        /// 1-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1547986215_1454630620_1_Attrs()
        {
            // Its description argument holds "Tooling Page #86.2" in place of the placeholder
            // text. The _2 variant of this page passes the same description.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1547986215_1454630620_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "84b27eac-768b-6339-5a5b-5a62844943f4", "Discrete input 1-2", "Tooling Page #86.2"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Grouped-menu Batch record for the first discrete input pair. It shares its middle number
        /// with the DigitalInputPage2 methods and ends in _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1312862935_1547986215_1_Attrs()
        {
            // No UserLevelValidityAttribute is added, so this array has five entries. The same
            // holds for every Record menu in this file. Its description argument is "Record".
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupedMenu),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1312862935_1547986215_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d922845f0", "Batch", "Record"),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Grouped-menu record labelled "Output Discrete" under the key OutDLabel, in the _1 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_283829719_1547986215_1_Attrs()
        {
            // Five-entry array with GroupedMenu style, like the Batch record above. Only the
            // item-list type and the label arguments differ.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupedMenu),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_283829719_1547986215_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0b25-237a-71606a263f56", "Output Discrete", "Record"),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Grouped-menu Simulate record in the _1 set. It completes the three Record menus that
        /// share this middle number and the _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1842409971_1547986215_1_Attrs()
        {
            // Five-entry array. Like the other Record menus, it uses the shared access value and
            // has no user-level attribute.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupedMenu),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1842409971_1547986215_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d18465e", "Simulate", "Record"),
					};
        }
        #endregion

        #region Table_Mint Offline_DigitalInputPage2_1547986215_1454630620_2_Attrs
        /// <summary>
        /// Configuration-style page for the second discrete input pair, labelled "Discrete input
        /// 2-2". It mirrors the _1 page with its own item-list type, key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1547986215_1454630620_2_Attrs()
        {
            // The key is DiscreteInputXY_LangNeutral_2__2. The description is the same "Tooling
            // Page #86.2" used by the _1 page.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1547986215_1454630620_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "84b27eac-768b-6339-5a5b-5a63844943f4", "Discrete input 2-2", "Tooling Page #86.2"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Batch record in the _2 set. The label arguments equal those of the _1 Batch record
        /// except for the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1312862935_1547986215_2_Attrs()
        {
            // Five-entry GroupedMenu array that points to the _2 Batch item-list type.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupedMenu),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1312862935_1547986215_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d922845f0", "Batch", "Record"),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Output Discrete record in the _2 set, with the same key and text as the _1 record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_283829719_1547986215_2_Attrs()
        {
            // Differs from the _1 Output Discrete array only in the item-list type and the
            // identifier string.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupedMenu),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_283829719_1547986215_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0c25-237a-71606a263f56", "Output Discrete", "Record"),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Simulate record in the _2 set, the last of the six Record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1842409971_1547986215_2_Attrs()
        {
            // Five-entry array. Its identifier string is its only label argument that differs from
            // the _1 Simulate record.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupedMenu),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1842409971_1547986215_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d18465e", "Simulate", "Record"),
					};
        }
        #endregion

        #region Table_Mint Offline_ExternalCompensationPage_1550496346_110339225_1_Attrs
        /// <summary>
        /// Configuration-style menu labelled "External compensation", with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1550496346_110339225_1_Attrs()
        {
            // The standard six-entry layout under the key ExternalCompensation.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1550496346_110339225_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "6f6497ad-b791-849b-8446-f71830cf0a12", "External compensation", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region PipelineMint
        /// <summary>
        /// Configuration-style low flow cut off selection menu. It shares the LowFlowCutoff key and
        /// the label text with the diagnosis-style menu above, but it has its own identifier string
        /// and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1556484837_350179024_1_Attrs()
        {
            // Standard six-entry layout. The style is WizardConfiguration here and WizardDiagnosis
            // in the other low flow cut off menu.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1556484837_350179024_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e90c4e42-6e2b-0232-2eef-d4301af808ec", "Low flow cut off", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Table Mint Offline_DisplayPage1_1581642111_1242220808_1_Attrs
        /// <summary>
        /// Configuration-style page labelled "Display 1". Unlike the Display menu, it uses a
        /// constant item list and declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1581642111_1242220808_1_Attrs()
        {
            // Its description argument is "Tooling Page #50.1". Its key is DisplayX_1, while the
            // Display menu uses DisplayX.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardConfiguration),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1581642111_1242220808_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "fdf713ef-b8a4-8479-99b1-8ce6fd8dcd95", "Display 1", "Tooling Page #50.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion

        #region Menu
        /// <summary>
        /// Diagnosis-style menu labelled "Physical block", the last menu defined in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1591145306_1667721650_1_Attrs()
        {
            // The standard six-entry layout with the shared access value and user level 1 bound to
            // the LocalUserLevel parameter path.
            return new DataObjectDecoratorAttributeBase[] 
                   {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardDiagnosis),
                        new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1591145306_1667721650_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "e6033005-3019-ddec-7e9e-88d2fcc8e0cb", "Physical block", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					};
        }
        #endregion
    }
}
