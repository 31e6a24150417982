/*
 * Supplies, for one part of the partial DatasetParameterContainer, seventeen private static
 * methods that each build and return a new array of decorator attributes describing one device
 * parameter, split into a set whose names end in _6 and a set ending in _7. Every array is
 * assembled from the same kinds of pieces: device read/write flags, a PROFIBUS slot byte pair, a
 * help link, a default, a display format or enumeration, a unit, a constraint rule, an optional
 * dependency, a label and a user level. The methods read no fields, share no state and do not call
 * each other, so they can be called in any order and any number of times. Each call allocates
 * fresh attribute objects, so a caller that changes one returned array or attribute does not
 * affect what later calls return. All _6 parameters use 76 as the first PROFIBUS slot byte and all
 * _7 parameters use 78, and no byte pair repeats within these methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Data object container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Describes an enumerated result parameter: the U16 default 33161, the enumerated-list
        /// attribute naming VerificationResult_ENUM16 and the EDDEnumValidationRule constraint form
        /// a triple that every Result method here repeats unchanged. Changing the result
        /// enumeration or its default therefore means editing all seven of those methods together.
        /// The slot pair (76, 89) sits next to the (76, 90) used by the matching measured-value
        /// method below. Unlike OffsetToleranceResult_6, this array carries no
        /// NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_6_Attrs()
        {
			// The array is created anew on every call with new attribute instances, so nothing
			// built here is shared between callers.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)89),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "fc2a4f4b-5359-df08-0814-05364f0db39c", "Shot voltage feedback", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a float measured value with a fixed percent unit, the only percent unit among
        /// these methods; the others use volts, ohms, a dynamic unit or none. The "6.2f" format
        /// gives a width of six and two decimals, so 3.14159 shows as "  3.14". The FloatMinMaxRule
        /// constraint receives 1E-05, the same argument that each of the seven float parameters
        /// here passes. There is no default attribute, so no default value is declared in this
        /// array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_6_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)90),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8fa5e906-e3dd-ae9d-8bb1-9674702c394c", "%", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "699fa349-5459-d400-0814-05364f0d0afd", "Shot voltage feedback value", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a float voltage value that, like TemperatureActual_7, is marked both not
        /// visible and not persistent and also carries a DependencyAttribute; these two are the
        /// only methods here with a dependency. The "6.4f" format shows four decimals in a width of
        /// six, so 3.14159 becomes "3.1416" with no padding. The dependency names
        /// MIDHBTR_ExternVerificationFlags_6 as a plain string, so renaming that parameter is not
        /// caught at compile time and the string has to be updated by hand. The dependency type
        /// MIDHBTR_ExternalReference1Actual_6_GlobalDep is passed by typeof.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_6_Attrs()
        {
			// Attribute order here matches the other float methods except for the extra
			// NotPersistent, NotVisible and Dependency entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)26),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "96c9f4f4-c3d2-8f97-c7ef-cee7bd659da4", "V", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_6_GlobalDep), new string[]
			{
			"MIDHBTR_ExternVerificationFlags_6"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "3a93d1c4-c2a3-4c4d-4751-474469e4e60e", "External reference voltage", "gain linearity of operation point 2"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a string parameter, the only one here, validated by regex instead of an
        /// enumeration or numeric rule. The pattern accepts zero to twenty characters, each either
        /// in U+0020 to U+007E (printable ASCII, space included) or in U+00A1 to U+00FF; for
        /// example "Run 5 é" passes, while a tab (U+0009) or a twenty-one-character text fails.
        /// EDDStringSizeAttribute(20) states the same twenty limit, so both have to change
        /// together. The default "0" is one printable character and so matches the pattern. It is
        /// marked not persistent and uses the slot pair (76, 1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_6_Attrs()
        {
			// The regex attribute only supplies the pattern; StringRegexValidationMatchRule is
			// attached separately through the ConstraintAttribute that follows it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)1),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "5f64bcc2-2b35-171b-0437-095816091e29", "Date/time (manually recorded)", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes an enumerated result parameter with the shared triple of default 33161,
        /// VerificationResult_ENUM16 list and EDDEnumValidationRule, and it is marked not
        /// persistent. Its slot pair (76, 40) is adjacent to the (76, 39) of
        /// OffsetToleranceActual_6, here with the result one above the value, the same ordering as
        /// the two cable-defect pairs, while the shot-feedback pair is ordered the other way. It
        /// differs from UShotFeedbackResult_6 only in the NotPersistentAttribute, the slot pair and
        /// the label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_6_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)40),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6694c1a5-7290-9073-80b9-ac7bc3eefb27", "Offset of electrode measuring circuit", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a float value that is not persistent and formatted "6.4f", so 0.000123 shows
        /// as "0.0001". It is the only float parameter in these methods without any unit attribute,
        /// constant or dynamic. As in the other float methods, FloatMinMaxRule gets 1E-05 and no
        /// default attribute is given. Adding a unit would mean inserting a ConstantUnitAttribute
        /// like those in the neighbouring methods, with its own resource key and identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_6_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)39),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "73365e53-2843-0511-1245-45f553ed1b1e", "Measuring point offset", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes the first _7 result parameter, using the shared result triple with default
        /// 33161 and VerificationResult_ENUM16 under EDDEnumValidationRule. It has no
        /// NotPersistentAttribute, so it is handled like UShotFeedbackResult_6 and
        /// CoilStableResult_7 rather than like the not-persistent VerificationSensorResult_7. Its
        /// slot pair is (78, 100).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_7_Attrs()
        {
			// Only the slot pair and the label strings distinguish this array from the other
			// persisted result arrays in these methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)100),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "807cd1ce-4823-18e1-2248-4b4d60fd0826", "Supply voltage", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a float voltage value with a constant volt unit and the "6.4f" format, so 1.5
        /// shows as "1.5000". Its unit attribute repeats the "Volt_V" key used by
        /// ExternalReference1Actual_6 but with a different identifier string, so the two are
        /// separate attribute instances and are not linked to each other. The slot pair (78, 111)
        /// has the highest second byte among these methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_7_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)111),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8eee-bbb5-abe8-f4bdd99b9a94", "V", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "3a8993ae-bf85-6a84-a37e-a7d68f422117", "Current potential electrode 2", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a float value that, unlike the other float parameters here, uses
        /// DynamicFloatDefaultAttribute with 0 and DynamicUnitAttribute instead of their constant
        /// forms. It is hidden and not persistent, and its DependencyAttribute lists three
        /// parameter names from the _1 set, passed as plain strings that the compiler does not
        /// check. The "6.1f" format shows one decimal, so 21.37 becomes "  21.4". The dynamic unit
        /// uses the resource key "_unit" with the text "unit", unlike the fixed unit keys in the
        /// other methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_7_Attrs()
        {
			// Together with ExternalReference1Actual_6, this array is one of the two that combine
			// NotVisibleAttribute with a DependencyAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)8),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bcf0fe1b-aebb-5f30-64a0-a1707f453870", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_TemperatureActual_7_GlobalDep), new string[]
			{
			"SU_Temperature_1",
			"MID_TemperatureMode_1",
			"MID_TemperatureSensorType_1"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "1680dcd3-a5c5-6340-8d96-b6b157153823", "Process temperature value verification", "actual application medium temperature"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a persisted enumerated result parameter with the shared result triple: U16
        /// default 33161, list VerificationResult_ENUM16 and EDDEnumValidationRule. Its slot pair
        /// is (78, 77), and apart from that pair and its label strings it matches
        /// VerificationSupplyVoltageResult_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_7_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)77),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "f4347244-612d-e2f7-ef31-4f63c3afb4a9", "Coil current stability", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a 32-bit flag parameter, the only one here using a bit-enumerated list
        /// (ExternVerificationFlags_BIT_ENUM32) with EDDBitEnumValidationRule instead of the
        /// single-value enumeration rule. Its ConstantU32DefaultAttribute of 0 means that no flag
        /// bit is set by default. Swapping either the list attribute or the rule for its non-bit
        /// counterpart would leave the two out of step, so they have to be changed together. It is
        /// not persistent and uses the slot pair (78, 46).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs()
        {
			// The default is declared as uint, matching the 32-bit flag type; the result
			// parameters use ushort defaults instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)46),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "7599bdb1-bca0-944a-0b4b-3c4c4cda0705", "External verification flags", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a U16 parameter that has neither a default, a display format nor an
        /// enumeration, only U16MinMaxRule as its constraint. That rule is attached without an
        /// extra argument, unlike FloatMinMaxRule, which receives 1E-05 in every float method here.
        /// It is not persistent and uses the slot pair (78, 0), the lowest in the _7 set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_7_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)0),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "02f8596e-5063-13f3-e0a2-c5d5e4b4afba", "Verification ID", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Describes a result parameter with the shared result triple of U16 default 33161,
        /// VerificationResult_ENUM16 list and EDDEnumValidationRule, marked not persistent like
        /// OffsetToleranceResult_6. Its slot pair is (78, 4), and it has no value parameter at an
        /// adjacent slot byte among these methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_7_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)4),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "eb0b5c66-5b61-b18a-a2de-dbebf3a17db3", "Sensor", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Describes a persisted result parameter using the shared result triple. Its slot pair
        /// (78, 85) is one above the (78, 84) of CableDefectEPDActual_7, the same offset that
        /// CableDefectE1Result_7 (81) keeps to CableDefectE1Actual_7 (80). Apart from that pair and
        /// the label strings, it matches CableDefectE1Result_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_7_Attrs()
        {
			// The label identifier string here is unique to this parameter, and each label and
			// unit in these methods carries its own identifier.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{	
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)85),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "d2173f46-4245-f3f5-1736-dd4022c8f0be", "EPD electrode cable", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes a float value with a constant ohm unit and the "6.2f" format, so 1234.567
        /// shows as "1234.57", which is wider than six characters and therefore unpadded. As in
        /// every float method here, FloatMinMaxRule receives 1E-05 and no default is given. It
        /// differs from CableDefectE1Actual_7 only in the slot pair, the unit identifier and the
        /// label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_7_Attrs()
        {
			// The array's opening brace shares the line with the new expression; the elements are
			// the same as in the other arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)84),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "74a8c7f4-d000-9da7-a587-d0c4d99a4c2e", "Ohm", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "49153c2a-4126-01cd-f537-e8462e011420", "EPD electrode impedance", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes the E1 cable result parameter with the shared result triple: default 33161,
        /// VerificationResult_ENUM16 list and EDDEnumValidationRule, with no
        /// NotPersistentAttribute. Its slot pair (78, 81) is one above that of
        /// CableDefectE1Actual_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_7_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)81),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "e3f54a4e-5125-09fe-0c07-001ffa9fa5bc", "E1 electrode cable", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }


        /// <summary>
        /// Describes the E1 impedance value in ohms with the "6.2f" format, so 0.5 shows as "
        /// 0.50". Its unit attribute repeats the "Ohm_Ohm" key of CableDefectEPDActual_7 with a
        /// different identifier string. Its slot pair (78, 80) is one below that of
        /// CableDefectE1Result_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_7_Attrs()
        {
			// Like every array here, this one begins with DeviceReadableWritableAttribute(true,
			// false) and ends with UserLevelValidityAttribute(1), so those two entries are the
			// same across all seventeen methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),	
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)80),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "55a5e906-d1eb-a89a-7daf-c0ddde2d4c2e", "Ohm", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "13f22e4d-364f-0df9-0403-0f2a56f00313", "E1 electrode impedance", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }

    }
}
