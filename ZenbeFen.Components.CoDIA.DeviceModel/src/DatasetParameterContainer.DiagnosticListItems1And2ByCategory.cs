/*
 * Declares the fields a device data container holds for two diagnostic list entries, and builds
 * the decorator attribute sets that describe each entry's 32-bit enumerated union value per event
 * category. Every private static method returns a fresh eight-element array with the same layout:
 * help page, access flags, a dependency on three named fields, a zero default, an enumeration
 * type, an enum validation rule, a user level and a label. The dependency names are plain strings
 * equal to the public field names declared here. That is how each set refers back to the
 * timestamp, category and union fields of its own entry. Methods without the _MI suffix use
 * DeviceStates_ENUM32 and a DiagnosticsX label, while _MI methods use RemedyInformation_ENUM32 and
 * a RemedyInformation label.
 */
using System.Linq.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjectContainers.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Wizard container field declared without an initializer, so it holds null until something
        /// assigns it. None of the attribute methods below read or set it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_ChangeLoginCodeExpert_946244805_1170587139_1_Container;
        /// <summary>
        /// Second wizard container field, also without an initializer and so null by default. Like
        /// the one above, it has no link to the attribute sets built in this class section.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_ChangeLoginCode_984497734_1663073741_1_Container;
        /// <summary>
        /// Event category of diagnostic entry 1, using the Enumerated8 data object type rather than
        /// the Enumerated32 type of the union fields. Its name appears as the second dependency
        /// string in every item-1 attribute set below. A rename must be copied into those strings
        /// by hand, because the compiler does not check string contents.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// Timestamp text of diagnostic entry 1. Every item-1 attribute set lists it first among
        /// its dependency names, so the string "SPV_DiagItem1Timestamp_1" must stay identical to
        /// this field name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// Union value of diagnostic entry 2, held in a 32-bit enumerated data object. The item-2
        /// sets give it a default through ConstantU32DefaultAttribute(0) and also name it as the
        /// third of their own dependency strings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// Timestamp text of diagnostic entry 2. It is the first dependency name in each item-2
        /// attribute set, in the same position the item-1 timestamp takes for entry 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        /// <summary>
        /// Union value of diagnostic entry 1. Its help page, SPV_DiagListItem1Union_1_1.html, is
        /// the one every item-1 set points to, and each of those sets lists this field as its last
        /// dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        /// <summary>
        /// Event category of diagnostic entry 2, an Enumerated8 data object like its entry-1
        /// counterpart. It is the middle name in every item-2 dependency list, so changing this
        /// field name means editing those strings as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

            #region Local
            /// <summary>
            /// Attribute set for list item 1 in the Failure category. It enumerates
            /// DeviceStates_ENUM32 under the DiagnosticsX_1 resource key and binds
            /// Failure_DiagListItem1Union_Local_DiagnosisDep to the item-1 timestamp, category and
            /// union field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
            {
                // A new array and new attribute instances are created on every call. Two callers
                // never share the same objects, so changes one makes to its array cannot show up
                // in another's.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Failure_DiagListItem1Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1d1e6a75-5551-1be9-fa19-2922fe6fadd8", "Diagnostics 1", "Diagnostics 1"),
                };
            }
            /// <summary>
            /// Failure-category _MI counterpart of the set above, with the same help page, flags,
            /// default and three dependency names. It differs in its dependency class, in
            /// enumerating RemedyInformation_ENUM32 and in its RemedyInformation label with "Remedy
            /// information" as both display texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
            {
                // The default is given as the unsigned 32-bit constant 0, matching the
                // Enumerated32 type of the union fields rather than the Enumerated8 category
                // fields.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1c47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Maintenance-category set for list item 1. It mirrors the Failure set except for its
            /// dependency class, Maintenance_DiagListItem1Union_Local_DiagnosisDep, and the
            /// identifier string passed to its DiagnosticsX_1 label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
            {
                // DeviceReadableWritableAttribute gets true then false here, and the same two
                // flags are used by every attribute set in this region.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "312d526f-4930-0109-102d-3e4045e12110", "Diagnostics 1", "Diagnostics 1"),
                };
            }
            /// <summary>
            /// Maintenance _MI set for item 1. It uses RemedyInformation_ENUM32 and the
            /// RemedyInformation label, with the same label identifier string as the Failure and
            /// Check _MI sets of item 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
            {
                // The three dependency strings repeat, in order, the item-1 timestamp, category
                // and union field names, and only the dependency class distinguishes this set from
                // the other item-1 _MI sets.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1c47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Check-category set for list item 1. It keeps the DeviceStates_ENUM32 list and the
            /// DiagnosticsX_1 key, while its dependency class,
            /// Check_DiagListItem1Union_Local_DiagnosisDep, and its label identifier string are its
            /// own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Check_DiagListItem1Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "0959705a-5a4d-01d9-000b-ddc4d692ca9e", "Diagnostics 1", "Diagnostics 1"),
                };
            }
            /// <summary>
            /// Check _MI set for item 1. It shares everything with the Failure and Maintenance _MI
            /// sets of item 1 except the dependency class
            /// Check_DiagListItem1Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
            {
                // UserLevelValidityAttribute receives 1 here, as it does in every other set in
                // this region.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1c47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Out-of-specification set for list item 1. It keeps the DeviceStates_ENUM32
            /// enumeration and the "Diagnostics 1" display text, with its own dependency class and
            /// label identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "59b7abc9-92b8-490d-e521-2d5f20035551", "Diagnostics 1", "Diagnostics 1"),
                };
            }
            /// <summary>
            /// Out-of-specification _MI set for item 1. It switches to RemedyInformation_ENUM32 and
            /// links Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep to the same
            /// three item-1 field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1c47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Not-categorized set for list item 1. It has the same layout as the other item-1
            /// DeviceStates sets, with NotCategorized_DiagListItem1Union_Local_DiagnosisDep as its
            /// dependency class and its own label identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "399dae78-2951-1bfd-e62e-3f584610273c", "Diagnostics 1", "Diagnostics 1"),
                };
            }
            /// <summary>
            /// Not-categorized _MI set for item 1, the last item-1 method. It pairs
            /// RemedyInformation_ENUM32 with
            /// NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep, and its help page and label
            /// match the other item-1 _MI sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem1Timestamp_1",
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1c47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Failure set for list item 2, the first item-2 method. The help page becomes
            /// SPV_DiagListItem2Union_1_1.html, the dependency names switch to the item-2
            /// timestamp, category and union fields, and the label key becomes DiagnosticsX_2 with
            /// "Diagnostics 2" as its text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
            {
                // The dependency strings are matched to fields by name only. If one of them here
                // kept an item-1 name, this item-2 set would point at entry 1's fields, and the
                // compiler would not catch it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "1d1f6a75-5551-1be9-fa19-2923fe6fadd8", "Diagnostics 2", "Diagnostics 2"),
                };
            }
            /// <summary>
            /// Failure _MI set for item 2, with RemedyInformation_ENUM32 and a RemedyInformation
            /// label. Its label identifier string is also used by the other item-2 _MI sets and
            /// differs from the one the item-1 _MI sets share.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1d47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Maintenance set for list item 2. Apart from the item-2 field names, help page and
            /// DiagnosticsX_2 label, it keeps the item-1 Maintenance layout and uses
            /// Maintenance_DiagListItem2Union_Local_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "312d526f-4931-0109-102d-3e4045e12111", "Diagnostics 2", "Diagnostics 2"),
                };
            }
            /// <summary>
            /// Maintenance _MI set for item 2, binding
            /// Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep to the item-2 field names and
            /// enumerating RemedyInformation_ENUM32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1d47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Check set for list item 2, using DeviceStates_ENUM32 under the DiagnosticsX_2 key
            /// with its own label identifier string and
            /// Check_DiagListItem2Union_Local_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Check_DiagListItem2Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "0959705a-5a4d-01d9-000c-ddc4d692ca9f", "Diagnostics 2", "Diagnostics 2"),
                };
            }
            /// <summary>
            /// Check _MI set for item 2. Only its dependency class sets it apart from the Failure
            /// and Maintenance _MI sets of item 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
            {
                // The zero default, enum validation constraint and user level 1 here are the same
                // values the item-1 sets use, so entry 1 and entry 2 default and validate alike.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "85a4d3a4-b5d8-9350-7631-4c1d47290b30", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Out-of-specification set for list item 2 and the last method of the region. It uses
            /// DeviceStates_ENUM32, the DiagnosticsX_2 label and
            /// Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep over the three item-2
            /// field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(
                        typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep),
                        new string[]
                        {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1",
                        }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "59b7abc9-92b8-4a0d-e521-2d5f21035551", "Diagnostics 2", "Diagnostics 2"),
                };
            }
            #endregion

    }
}
