/*
 * Builds the decorator arrays that describe a series of online menus and pages in the device
 * model, such as the event logbook, discrete inputs, diagnostics, simulation and the record
 * groups. Every builder is a private static method with the same shape: it creates a fresh
 * Collection, adds decorators in a fixed order and returns them through ToArray. No state is kept
 * between calls, so each caller receives its own new array. Each builder adds a menu constraint, a
 * style (Page, Menu or Group), Read_Write access, a menu items type and a resource-backed label,
 * and every non-Group builder also adds a user-level check against the shared
 * _String_Parameters_LocalUserLevel field. The System.Linq import supplies the ToArray extension
 * used on Collection<T>, which has no ToArray of its own.
 */
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {

        /// <summary>
        /// Describes the reset-login-code page as six decorators in a fixed sequence: the menu
        /// constraint, Page style, Read_Write access, the constant
        /// Online_ResetLoginCodeExpert_1383429164_995424284_1_MenuItemsList item type, the
        /// "ResetAccessCode" label and a user-level check with level 1. Because the collection is
        /// created inside the method, each call builds new attribute instances, and nothing a
        /// caller does to the returned array affects later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1383429164_995424284_1_Attrs()
        {
            // A local Collection keeps the decorators in insertion order, and ToArray copies them
            // out in that same order. The method body is the only place the collection is visible,
            // so there is no shared list to reset between calls.
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // The menu constraint is always added first, and every builder in this class repeats
            // that position; keep the same order when a new builder is written, so that the arrays
            // stay comparable.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            // The value list points at a nested items type by Type rather than by instance, so the
            // items class is only named here; renaming that type means changing the typeof in this
            // line as well.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1383429164_995424284_1_MenuItemsList)));
            // The label arguments run as resource file name, resource key, an id string, the
            // default text and a description; every builder in this class passes
            // "DeviceModelResources" as the first argument.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "124f7f6b-1605-f4f0-e206-c02d29ecaac4", "Reset access code", "no description available"));
            // The first argument is the level compared against _String_Parameters_LocalUserLevel,
            // a static field that is not a parameter of this method and so is shared by every
            // builder in the class. Most pages pass 1; the address shifting, verification results
            // and calibration history builders pass other values.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            // ToArray here is the System.Linq extension, which enumerates the collection and
            // copies it into a new array of DataObjectDecoratorAttributeBase sized to the six
            // entries added above.
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the Display menu, the only builder in the class whose item list is dynamic
        /// rather than constant. It still uses Menu style, Read_Write access, the "DisplayX" label
        /// and level 1, but it adds seven decorators instead of six, because a dependency attribute
        /// follows the dynamic value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1390990454_1851741386_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            // DynamicEDDMenuValueListAttribute takes the items type plus two bool arrays; new
            // bool[1] creates a one-element array whose single entry starts as false, so both
            // arrays passed here hold exactly one false value. If the items type gains entries,
            // check whether these array lengths have to grow with it.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display_1390990454_1851741386_1_MenuItemsList), new bool[1], new bool[1]));
            // The dependency names a separate _GlobalDep type and one parameter path,
            // "Parameters.MDI_ModuleAvailable_4", given as a one-element string array. It is added
            // directly after the dynamic value list, and it references the same
            // Online_Display_1390990454_1851741386_1 prefix as the items type in the line above.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Display_1390990454_1851741386_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }));
            // The resource key "DisplayX" differs from the default text "Display", so lookups go
            // by the key and not by the visible text.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "66b007d1-d6f0-d2ba-64a3-934d5f22372d", "Display", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the process value simulation page as Page style with Read_Write access, its
        /// constant items type, the "ProcessValueSimulation" label and a level 1 check. It differs
        /// from the reset-login-code builder only in the items type and in the label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1391980256_2088698077_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1391980256_2088698077_1_MenuItemsList)));
            // The default text passed here ends with a space after "simulation", and it is passed
            // through unchanged as the fourth label argument.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "511e302c-102c-fadb-e105-2b3a6337042e", "Process value simulation ", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the empty pipe detection entry with Menu style instead of Page, a constant
        /// items type, the "EmptyPipeDetection" label and a level 1 check. Apart from the style, it
        /// follows the same six-step order as the Page builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_1394971718_121892586_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_1394971718_121892586_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1366542c-1d03-cefd-ddd0-073b560656d3", "Empty pipe detection", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the event logbook page as Page style with Read_Write access, the
        /// Online_EventLogBookPage items type, the "EventLogbook" label and a level 1 check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1410233515_873513235_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1410233515_873513235_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "da2f3821-1a09-f688-4796-d4cceeb4dbd3", "Event logbook", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the event class configuration page. Its label key is "EventLevel" and its
        /// default text is "Diagnostic behavior", so the method name, the resource key and the
        /// shown text all differ; search by the key when tracing where this label is resolved.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1454187039_1307216816_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1454187039_1307216816_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "432b3138-1005-23e5-1d32-1d5f14ec16fd", "Diagnostic behavior", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes discrete input 1 as a Menu entry with its own items type, the
        /// "DiscreteInputX_LangNeutral_1" label and a level 1 check. It is paired with the _2
        /// builder below, which differs only in the final name suffix, the items type, the label
        /// key suffix and the label id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1454630620_600231863_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1454630620_600231863_1_MenuItemsList)));
            // The id string here and the one in the discrete input 2 builder differ in a single
            // character, so a copied block keeps the old id unless that character is edited by
            // hand.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "3655a889-4d2a-e3ca-eb08-536b391e4019", "Discrete input 1", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes discrete input 2 with the same decorator sequence as the discrete input 1
        /// builder. Only the _2 items type, the "DiscreteInputX_LangNeutral_2" key, the id and the
        /// default text "Discrete input 2" change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1454630620_600231863_2_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1454630620_600231863_2_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "3655a889-4e2a-e3ca-eb08-536b391e4019", "Discrete input 2", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the address shifting configuration page with Page style, its constant items
        /// type and the "AddressShiftingConfiguration" label. Unlike most builders here, its
        /// user-level check passes 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RedirectionConfiguration_1460505481_1066486365_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RedirectionConfiguration_1460505481_1066486365_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AddressShiftingConfiguration", "4090a78a-98bd-86ad-677b-8a4aaa637a7c", "Address shifting configuration", "no description available"));
            // Level 2 is one of the values other than 1 in this class; the verification results
            // builder also passes 2, and the calibration history builder passes 3.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the diagnostic list page as Page style with the
        /// Online_DiagnosticListExpertPage items type, the "DiagnosticsList" label and a level 1
        /// check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1463870446_843434584_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1463870446_843434584_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a88673d-294e-2b37-0a01-fa223309cb11", "Diagnostic list", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the verification results menu with Menu style, its constant items type and the
        /// "VerificationResults" label. Its user-level check passes 2, matching the address
        /// shifting builder and not the level 1 used by most entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1482002502_1325467972_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_1482002502_1325467972_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "3190a48a-8076-8886-959a-49542cea0307", "Verification results", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the low flow cut off menu with Menu style, a constant items type, the
        /// "LowFlowCutoff" label and a level 1 check. Its method name ends in the same 121892586
        /// segment as the empty pipe detection builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1520812589_121892586_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1520812589_121892586_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "dc2d54fb-09c3-9691-93d5-ecc8fabcae6f", "Low flow cut off", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the sensor menu with Menu style, a constant items type, the "Sensor" label
        /// (where key and default text are identical) and a level 1 check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1546256128_1074420664_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1546256128_1074420664_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "73aa02e3-d5fc-cfbd-7522-3d505c203630", "Sensor", "no description available"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the calibration history page. Its label key is "Logbook" with default text
        /// "Logbook", and it is the only builder in the class whose user-level check passes 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1546856203_1316324159_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1546856203_1316324159_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "d84b3d57-3256-1904-d992-aa97c395ab9e", "Logbook", "no description available"));
            // Because this is the only value 3 in the class, changing the level rules for the
            // other pages does not touch this entry.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the first discrete input page of the DigitalInputPage2 pair with Page style
        /// and the "DiscreteInputXY_LangNeutral_1__2" label. The three Record builders that follow
        /// share its 1547986215 name segment and its _1 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1547986215_1454630620_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1547986215_1454630620_1_MenuItemsList)));
            // This label passes "Tooling Page #86.2" as its description, while most labels in this
            // class pass "no description available"; the _2 page below passes the same
            // description.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "2b9a97a4-846d-5b48-453e-657969df3841", "Discrete input 1-2", "Tooling Page #86.2"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the Batch record entry in Group style, with Read_Write access, a constant
        /// items type and the "Batch" label. Like the other Group builders, it adds no user-level
        /// check, so it returns five decorators instead of six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1312862935_1547986215_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1312862935_1547986215_1_MenuItemsList)));
            // The description argument is "Record", which is shared by all Group builders. The key
            // "Batch" is also used by the second Batch builder; only the id strings differ.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d922845f0", "Batch", "Record"));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the discrete output record entry in Group style with the "OutDLabel" key and
        /// the default text "Output Discrete". It adds five decorators and no user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_283829719_1547986215_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_283829719_1547986215_1_MenuItemsList)));
            // The same "OutDLabel" key appears in the second Out builder, where the id differs in
            // one character.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0b25-237a-71606a263f56", "Output Discrete", "Record"));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the Simulate record entry in Group style with the "Simulate" label and
        /// "Record" description, again with five decorators and no user-level check. It has no
        /// second (_2) counterpart in this class, unlike Batch and Out.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1842409971_1547986215_1_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1842409971_1547986215_1_MenuItemsList)));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d18465e", "Simulate", "Record"));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the second discrete input page of the DigitalInputPage2 pair. It repeats the
        /// _1 builder step for step, with the _2 items type, the "DiscreteInputXY_LangNeutral_2__2"
        /// key, its own id and the text "Discrete input 2-2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1547986215_1454630620_2_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1547986215_1454630620_2_MenuItemsList)));
            // The id differs from the _1 page's id in one character, and the description "Tooling
            // Page #86.2" is the same as on the _1 page.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "2b9a97a4-846d-5b48-453f-657969df3841", "Discrete input 2-2", "Tooling Page #86.2"));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the second Batch record entry, with the same five-decorator Group sequence as
        /// the first and its own _2 items type. The label reuses the "Batch" key, so both entries
        /// show the same resource text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1312862935_1547986215_2_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1312862935_1547986215_2_MenuItemsList)));
            // Only the id distinguishes this label from the first Batch label; the key, default
            // text and description are all identical.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d922845f0", "Batch", "Record"));
            return _decorators.ToArray();
        }

        /// <summary>
        /// Describes the second discrete output record entry in Group style, with the _2 items type
        /// and the shared "OutDLabel" key. Like every Group builder here, it returns five
        /// decorators and adds no user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_283829719_1547986215_2_Attrs()
        {
            global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> _decorators = new global::System.Collections.ObjectModel.Collection<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write));
            _decorators.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_283829719_1547986215_2_MenuItemsList)));
            // The id differs from the first Out label's id in one character, while the key,
            // default text and "Record" description are unchanged.
            _decorators.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0c25-237a-71606a263f56", "Output Discrete", "Record"));
            return _decorators.ToArray();
        }
    }
}
