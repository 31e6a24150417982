/*
 * Builds, for the partial DatasetSessionOnlineMenuContainer derived from
 * ProfibusOnlineSessionBase, the decorator attributes that describe each of twenty-one online
 * menus, with one private static factory per menu. Each factory returns a fresh
 * DataObjectDecoratorAttributeBase array. The array starts with an EDDMenuConstraintAttribute,
 * fixes the menu style (Page, Group or GraphGroup), sets read-only method access, names the type
 * listing the menu's items and attaches a DeviceModelResources label. Non-record menus then end
 * with a UserLevelValidityAttribute paired with _String_Parameters_LocalUserLevel. Administration
 * and Communication differ: they use a dynamic item list and a DependencyAttribute on one
 * parameter path. None of the factories writes a field, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using CoDIA = global::CoDIA;
    using System.ComponentModel;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Serialization.PersistentStorage;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.DDComplex;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Support.Parameters.BaseTypes;
    using VariableArray=global::CoDIA.Extension.Frameworks.DataObjects.Variables.VariableArray;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Actions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Instantiation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.LayoutGeneration;
    using System.ComponentModel.Design;
    using System.Windows.Forms.Design;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.UIBinding;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.UIBinding.Bindings;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Translation;
    using global::CoDIA.Extension.Frameworks.DataObjects.UIElements;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Actions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Support;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables.UIPresentation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Support.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;


    using global::CoDIA.Extension.Frameworks.DataObjects.ToolingClasses;
using global::CoDIA.Extension.Frameworks.DataObjects.Support.Parameters;
using global::CoDIA.Extension.Frameworks.DataObjects.NumericSupport;
using global::CoDIA.Extension.Frameworks.DataObjects.Units;
using global::CoDIA.BasicDataTypes.ToolingClasses;
using global::CoDIA.BasicDataTypes.PhysicalUnits;





    public partial class DatasetSessionOnlineMenuContainer: CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        
        /// <summary>
        /// Describes the External compensation page: Page style, read-only access, entries from
        /// Online_ExternalCompensationPage_1550496346_110339225_1_MenuItemsList, gated at user
        /// level 1. Every call allocates a new array and new attribute objects, so a caller that
        /// edits the returned array changes only its own copy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1550496346_110339225_1_Attrs() {
            // Every factory in this file uses the same order: constraint, style, access, item
            // list, label. Administration and Communication insert a DependencyAttribute before
            // the label. The six Record factories drop the trailing level gate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1550496346_110339225_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "449bd8aa-a5cf-8533-e2f3-110030fc23f2", "External compensation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    // The initializer closes after the level gate, so this array holds six
                    // elements.
                    ;
        }
        
        /// <summary>
        /// Describes the Low flow cut off page: Page style, read-only, level 1. The label key is
        /// spelled LowFlowCutoff. The label uses that key string, not the method name, so renaming
        /// the method leaves the resource lookup unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1556484837_350179024_1_Attrs() {
            // Only the item list type and the label strings separate this array from the External
            // compensation one above; style, access and level are identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1556484837_350179024_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fa308f44-2366-2fdc-bf0c-fa292ed79d9a", "Low flow cut off", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    // Six elements again: constraint, style, access, list, label and the level-1
                    // gate.
                    ;
        }
        
        /// <summary>
        /// Describes the Display 1 page with key DisplayX_1 and text "Display 1". It is one of
        /// three labels here whose last string argument is not "no description available"; here it
        /// is "Tooling Page #50.1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1581642111_1242220808_1_Attrs() {
            // Page style, read-only access and level 1 match most pages in this file; the item
            // list type is Online_DisplayPage1_1581642111_1242220808_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1581642111_1242220808_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "bfddd9bd-a5ad-9a9e-77c2-debdf380b186", "Display 1", "Tooling Page #50.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    ;
        }
        
        /// <summary>
        /// Describes the Process variables page. The method name says ProcessValuesPage but the
        /// label key is ProcessVariables, and the key is what ties the label to
        /// DeviceModelResources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1589466646_1092190532_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1589466646_1092190532_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "03484824-f523-00e7-c4f5-1b196e8ed9d0", "Process variables", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    // Closes a six-element array gated at level 1.
                    ;
        }
        
        /// <summary>
        /// Describes the Physical block menu. Unlike the pages above, it uses the Group style.
        /// PhysicalBlock, Administration, Communication, Operation and
        /// ElectrodeCleaningCircuitryExpert are the five Group menus in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1591145306_1667721650_1_Attrs() {
            // Apart from the Group style, the shape is the same as a page: constant item list,
            // read-only access, label and a level-1 gate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1591145306_1667721650_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "dcf25132-fe21-7f8b-73ae-ddf807b69a91", "Physical block", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    ;
        }
        
        /// <summary>
        /// Describes the Performing verification page. It is the only factory in this file gated at
        /// user level 2; all others with a gate use 1 or 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1_Attrs() {
            // The level is the first argument of UserLevelValidityAttribute, so changing it means
            // editing only that number; the _String_Parameters_LocalUserLevel argument is the same
            // in every gate here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "da233cfa-767f-5e4f-6150-64977e9baea4", "Performing verification ", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}
                    ;
        }
        
        /// <summary>
        /// Describes the Totalizer page, label key TotalizerX, in Page style at level 1. Its
        /// entries come from Online_OperationTotPage_1628173963_1672333075_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1628173963_1672333075_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_1628173963_1672333075_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "051c4a2c-071c-8591-707d-aaefccbee1c0", "Totalizer", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    // Six elements, same layout as the other level-1 pages.
                    ;
        }
        
        /// <summary>
        /// Describes the Properties page. It is gated at user level 3, as is the Testpoints page
        /// further down; these are the only two level-3 menus in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_1655153695_826375228_1_Attrs() {
            // Style, access and item-list handling are the same as a level-1 page; only the gate's
            // first argument and the label differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_1655153695_826375228_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1541743d-ec2a-fe96-6c96-acbdecb1c8ca", "Properties", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}
                    ;
        }
        
        /// <summary>
        /// Describes the Administration group. It is one of two menus here whose item list is
        /// dynamic: it takes the list type plus two boolean arrays, and a DependencyAttribute
        /// naming Parameters.STD_ChangeLoginPasswordState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_1663073741_1066910235_1_Attrs() {
            // Both flag arrays hold three entries, {false, false, true}, and are passed in the
            // same argument positions as Communication's six-entry arrays. The DependencyAttribute
            // pairs the Online_Administration_1663073741_1066910235_1_MenuItemsList_GlobalDep type
            // with that single parameter path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Administration_1663073741_1066910235_1_MenuItemsList), new bool[]{false, false, true}, new bool[]{false, false, true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Administration_1663073741_1066910235_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "ce204a21-151f-fd05-79b2-bbe905c5d394", "Administration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    // With the extra DependencyAttribute, this array holds seven elements rather
                    // than six.
                    ;
        }
        
        /// <summary>
        /// Describes the Testpoints page, key Testpoints, gated at level 3 like the Properties
        /// page. Otherwise it matches the plain Page layout with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_1663407114_1965140017_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1663407114_1965140017_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "e01b5136-85bb-828e-7dc4-aae203c7d59a", "Testpoints", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}
                    // Six elements: constraint, Page style, read-only access, item list, label and
                    // the level-3 gate.
                    ;
        }
        
        /// <summary>
        /// Describes the Communication group. Like Administration, it uses a dynamic item list and
        /// a DependencyAttribute, here on the single path Parameters.WLAN_IsWLANAvailable_1 through
        /// the Online_Communication_1667721650_1074420664_1_MenuItemsList_GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1667721650_1074420664_1_Attrs() {
            // Both flag arrays have six entries: true for the first five and false for the last.
            // The two arrays passed are identical here, as they are for Administration.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1667721650_1074420664_1_MenuItemsList), new bool[]{true, true, true, true, true, false}, new bool[]{true, true, true, true, true, false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Communication_1667721650_1074420664_1_MenuItemsList_GlobalDep), new string[] {"Parameters.WLAN_IsWLANAvailable_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "c7164a26-162f-8886-92a9-def804c2a593", "Communication", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    // Seven elements, because the DependencyAttribute sits between the item list
                    // and the label.
                    ;
        }
        
        /// <summary>
        /// Describes the Totalizer handling group. The method name says Operation, while the label
        /// key is TotalizerHandling, so searches by resource key and by method name find different
        /// words.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_1672333075_1851741386_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_1672333075_1851741386_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "d8193e2f-304c-c1d2-a1bd-a0cec291858f", "Totalizer handling", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    // Closes a six-element array with a constant item list and a level-1 gate.
                    ;
        }
        
        /// <summary>
        /// Describes the Electrode cleaning circuit group. Its gate is level 1 like most menus
        /// here; the level comes only from the UserLevelValidityAttribute argument, not from
        /// anything in the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_Attrs() {
            // Group style with a constant item list, so unlike Administration and Communication no
            // flag arrays or dependency are passed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "ddca0e89-54a9-595e-504e-85a6a990b7b4", "Electrode cleaning circuit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    ;
        }
        
        /// <summary>
        /// Describes the Discrete output 1-2 page. Its description string is "Tooling Page #88.2",
        /// which the Discrete output 2-2 factory below also uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1680324159_894680851_1_Attrs() {
            // Page style, read-only, level 1, entries from
            // Online_DigitalOutputPage2_1680324159_894680851_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1680324159_894680851_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "6586ae98-8975-734c-5473-517ab4141d36", "Discrete output 1-2", "Tooling Page #88.2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    ;
        }
        
        /// <summary>
        /// Describes the Batch record menu in GraphGroup style. This and the five other Record
        /// factories are the only ones with that style, and none of them adds a
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_773765972_1680324159_1_Attrs() {
            // Without a level gate, the initializer ends at the label, so the array holds five
            // elements. Its label's last string is "Record" rather than a description sentence.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphGroup),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_773765972_1680324159_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d92284bf0", "Batch", "Record")}
                    ;
        }
        
        /// <summary>
        /// Describes the Set point record menu: GraphGroup style, read-only, no level gate, label
        /// key SetPoint_LangNeutral.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_455052525_1680324159_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphGroup),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_455052525_1680324159_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab2f28cbac6", "Set point", "Record")}
                    // Five elements, ending with the label.
                    ;
        }
        
        /// <summary>
        /// Describes the Output Discrete record menu, label key OutDLabel, in the same five-element
        /// GraphGroup layout with no user-level gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1224820820_1680324159_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphGroup),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1224820820_1680324159_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0b25-237a-71606a264556", "Output Discrete", "Record")}
                    // The array closes on the label, as in every Record factory.
                    ;
        }
        
        /// <summary>
        /// Describes the Readback D record menu, key ReadbackD_LangNeutral, built exactly like the
        /// other GraphGroup record menus apart from its item list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_1456165957_1680324159_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphGroup),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1456165957_1680324159_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e83ee7fa-e5d1-9b73-98de-c39be28cbcc4", "Readback D", "Record")}
                    ;
        }
        
        /// <summary>
        /// Describes the Rcas In D record menu, key RcasInD. It follows the same five-element
        /// GraphGroup layout and has no level gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1336606922_1680324159_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphGroup),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1336606922_1680324159_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "91b38675-5a7c-2334-3336-5c6e8126563a", "Rcas In D", "Record")}
                    // Closes the five-element array.
                    ;
        }
        
        /// <summary>
        /// Describes the Discrete output 2-2 page, the _2 counterpart of the Discrete output 1-2
        /// factory above. It has its own item list type and key DiscreteOutputXY_LangNeutral_2__2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1680324159_894680851_2_Attrs() {
            // The label's identifier string differs from the 1-2 label's in a single character, so
            // the two labels keep distinct identifiers while sharing the description "Tooling Page
            // #88.2".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1680324159_894680851_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "6586ae98-8975-734c-5473-527ab4141d36", "Discrete output 2-2", "Tooling Page #88.2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
                    ;
        }
        
        /// <summary>
        /// Describes a second Batch record menu, the _2 counterpart of the earlier Batch factory.
        /// It reuses the key Batch and the text "Batch" but has its own item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_773765972_1680324159_2_Attrs() {
            // The label's identifier string differs from the first Batch label's in a single
            // character, which is the only label argument that separates the two Batch menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphGroup),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_773765972_1680324159_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d92284bf0", "Batch", "Record")}
                    // Five elements, with no user-level gate, matching the other Record factories.
                    ;
        }
    }
}
