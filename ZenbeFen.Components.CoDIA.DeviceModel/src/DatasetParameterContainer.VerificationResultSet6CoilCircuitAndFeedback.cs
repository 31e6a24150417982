/*
 * Builds the decorator-attribute arrays for eighteen device parameters of the
 * DatasetParameterContainer partial class. These arrays give the CoDIA data-object framework each
 * parameter's access flags, PROFIBUS slot, display format, unit, validation constraint,
 * resource-based label and user-level value. Each private static factory takes no input, shares no
 * state and returns a newly allocated array, so the calls are independent and their order does not
 * matter. Two layouts recur. Seven result parameters use the VerificationResult_ENUM16 enumeration
 * with an enum validation rule and a fixed ushort default. Eleven measured values are floats with
 * a printf-style display format and a FloatMinMaxRule constraint. Every slot attribute uses 76 as
 * its first byte and a different second byte, and some arrays add flags for not persisting, hiding
 * or a cross-parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {


        /// <summary>
        /// Attribute factory for the float labelled Coil circuit value, in percent, at slot bytes
        /// 76 and 92. Being private static with no parameters, it can be called only from within
        /// DatasetParameterContainer, and each call yields an array with the same contents.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_6_Attrs()
        {
            // Format "6.2f" renders 12.3456 as " 12.35": at least six characters wide with two
            // decimals. As in all eighteen arrays, DeviceReadableWritableAttribute gets (true,
            // false) and UserLevelValidityAttribute gets 1. The unit attribute passes the resource
            // table, key Percent_%, a GUID string, the symbol % and the literal UNIT.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(92))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"65c7fa07-c303-9e66-b37d-7b865f333c4e", @"%", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CoilCircuitValue", @"02f66162-622a-15f6-e03d-8cfafe8d89b2", @"Coil circuit value", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled E1/E2 electrode impedance on E1, in Ohm, at
        /// slot bytes 76 and 86.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_6_Attrs()
        {
            // Repeats the float layout of the coil circuit value array and differs only in slot
            // byte, unit key Ohm_Ohm and label. Its unit GUID string differs from the one in the
            // E2 electrode impedance array, although both show the symbol Ohm. Each unit entry
            // therefore carries its own identifier instead of a shared constant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(86))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Ohm_Ohm", @"a41226e0-cacf-6d7c-a9c4-e6d6dd8c828d", @"Ohm", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ElectrodeImpedanceXOnY_E1/E2_E1", @"3d2c9f74-7abd-4c28-2b64-2ea988644922", @"E1/E2 electrode impedance on E1", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the enumerated result labelled Linearity and reference voltage, at
        /// slot bytes 76 and 36. It has no unit or display format because its values come from
        /// VerificationResult_ENUM16 rather than a float.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_6_Attrs()
        {
            // NotPersistentAttribute comes first here, as in every array that has it. The default
            // 33161 is cast to ushort, a 16-bit value, and a constant outside 0 to 65535 would be
            // rejected at compile time by that explicit cast. EDDEnumValidationRule is passed with
            // no further argument, unlike FloatMinMaxRule in the float arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(36))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"LinearityAndReferenceVoltage", @"67a4bbd7-8ebb-71f5-07ed-2b49520c1815", @"Linearity and reference voltage", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Linearity and reference voltage 1, at slot
        /// bytes 76 and 61. Its result array sits at 36, so this pair is not on adjacent slot bytes
        /// the way most result and value pairs here are.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_6_Attrs()
        {
            // Format "6.4f" shows 0.98765 as "0.9877", four decimals filling exactly six
            // characters. This is one of two float arrays with no unit attribute; the operation
            // point 2 array is the other. Its label description, gain linearity of operation point
            // 1, is one of only three that are not "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(61))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"LinearityAndReferenceVoltageX_1", @"67a4aad5-8fbb-6646-661f-2b49520c1815", @"Linearity and reference voltage 1", @"gain linearity of operation point 1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the enumerated result labelled System status, at slot bytes 76 and
        /// 37, next to the linearity result's 36.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_6_Attrs()
        {
            // Matches the linearity result array in shape, including NotPersistentAttribute and
            // the 33161 default; only the slot byte, the label key SystemStatus and its GUID
            // differ. All seven enumerated arrays reference the same VerificationResult_ENUM16
            // type, so changing that type changes the allowed values for each of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(37))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SystemStatus", @"0d053857-405e-20ef-1247-1e46462a3134", @"System status", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the enumerated result labelled E2 electrode cable, at slot bytes
        /// 76 and 83; its matching impedance reading uses 82.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_6_Attrs()
        {
            // Unlike the linearity and system status results, this array has no
            // NotPersistentAttribute, and that flag is the only layout difference between the two
            // groups of enumerated results. Everything else repeats the shared result layout:
            // default 33161, the VerificationResult_ENUM16 list and the enum validation rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(83))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"XElectrodeCable_E2", @"e3f64a4e-5125-09fe-0c06-001ffb9fa5bc", @"E2 electrode cable", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Supply voltage 30.0V, at slot bytes 76 and 106.
        /// It is the only array here with the volt unit, key Volt_V and symbol V.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_6_Attrs()
        {
            // With format "6.2f", a reading of 29.8731 displays as " 29.87". Like every float
            // array here, the constraint pairs FloatMinMaxRule with the single argument 0.00001F,
            // so changing that value in one array leaves the others untouched.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(106))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Volt_V", @"7a648691-6f5c-0a10-4480-817078290e48", @"V", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SupplyVoltageX_30.0V", @"bcd52c25-3feb-864c-84d4-e5f2e69f947a", @"Supply voltage 30.0V", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled E2 electrode impedance, in Ohm, at slot bytes
        /// 76 and 82, one below the E2 cable result.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_6_Attrs()
        {
            // Uses the same unit key Ohm_Ohm as the E1/E2 impedance array but has its own GUID
            // string. Format "6.2f" shows 1523.456 as "1523.46", seven characters, because the
            // width of six is a minimum and longer output is not cut.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(82))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Ohm_Ohm", @"56a5e906-d1eb-a89a-7caf-c0ddde2d4c2e", @"Ohm", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ElectrodeImpedanceX_E2", @"14f32e4d-364f-0df9-0402-0f2a56f00313", @"E2 electrode impedance", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the enumerated result labelled Shot control circuit, at slot bytes
        /// 76 and 93, with its value reading at 94.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_6_Attrs()
        {
            // Follows the result layout without NotPersistentAttribute, like the E2 cable result.
            // Slot bytes 92, 93 and 94 are all taken here, by the coil circuit value, this result
            // and its value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(93))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ShotControlCircuit", @"2a986a5c-3155-25fb-202b-4e3a7012e526", @"Shot control circuit", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Shot control circuit value, in percent, at slot
        /// bytes 76 and 94.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_6_Attrs()
        {
            // Same float layout as the coil circuit value array: format 6.2f, unit Percent_% with
            // its own GUID string, and the shared float constraint. The label key
            // ShotControlCircuitValue pairs it with the result array above by name only; nothing
            // in the code links the two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(94))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"8dd6e907-d506-8aa6-98f0-dbefdd6fa351", @"%", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ShotControlCircuitValue", @"2a98c0bd-9dca-8aea-1e2c-4e2f6812e526", @"Shot control circuit value", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the enumerated result labelled Hold voltage feedback, at slot
        /// bytes 76 and 87.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_6_Attrs()
        {
            // Result layout without NotPersistentAttribute. Its value reading sits at slot byte
            // 88, so the result comes first, as in the shot control circuit pair. The E2 cable and
            // both loss current pairs put the value one byte below the result instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(87))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"HoldVoltageFeedback", @"fc2a4f4b-5359-d40f-0504-052b560aa39c", @"Hold voltage feedback", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Hold voltage feedback value, in percent, at
        /// slot bytes 76 and 88.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_6_Attrs()
        {
            // Format "6.2f" displays a value of 100 as "100.00", which already fills the
            // six-character width. The rest of the entries repeat the persistent float layout with
            // a unit GUID of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(88))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"8fa5e906-e3d2-b59a-7bb1-9674702c394c", @"%", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"HoldVoltageFeedbackValue", @"699fa349-5459-c907-0504-052b560af9fd", @"Hold voltage feedback value", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Linearity and reference voltage 2, at slot
        /// bytes 76 and 15, the lowest second byte among these eighteen arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_6_Attrs()
        {
            // Mirrors the operation point 1 array: NotPersistentAttribute first, format 6.4f, no
            // unit, and the description gain linearity of operation point 2. Its slot byte 15 is
            // far from point 1's 61, so the two points are not neighbours in slot numbering.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(15))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"LinearityAndReferenceVoltageX_2", @"659493a6-c987-865a-5975-354f42fd2c17", @"Linearity and reference voltage 2", @"gain linearity of operation point 2"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Build-up measured value, in percent, at slot
        /// bytes 76 and 122. It is the only array here that is hidden, sets an explicit float
        /// default or declares a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_6_Attrs()
        {
            // NotVisibleAttribute follows the slot attribute, and ConstantFloatDefaultAttribute
            // gives 0 as the default where the other float arrays set none. The
            // DependencyAttribute ties MIDHBTR_CoatingQuality_6_GlobalDep to
            // MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1. Those names are plain
            // strings the compiler does not check, so renaming either parameter is not caught at
            // compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(122))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"98dde5c7-bbbd-3b43-4a7a-7360812b4452", @"%", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_CoatingQuality_6_GlobalDep), new string[] {
                                "MID_EPDElectrodeAvailable_1",
                                "STD_SWOptionEnabledOverview_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"BuildUpMeasuredValue", @"073c7449-1322-ec09-2740-cfd8df90a3b2", @"Build-up measured value", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the enumerated result labelled Electronics current loss, at slot
        /// bytes 76 and 74, one above its deviation reading at 73.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_6_Attrs()
        {
            // Result layout without NotPersistentAttribute: default 33161 as ushort, the
            // VerificationResult_ENUM16 list and EDDEnumValidationRule. Changes to the allowed
            // result values go through VerificationResult_ENUM16, not through this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(74))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ElectronicCurrentLoss", @"3379bfca-c15a-1df9-161f-2b707705e627", @"Electronics current loss", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Electronic current loss deviation, in percent,
        /// at slot bytes 76 and 73.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_6_Attrs()
        {
            // Format "6.2f" shows a deviation of -0.5 as " -0.50", with the minus sign counting
            // toward the six-character width. Otherwise this persistent float layout matches the
            // hold voltage feedback value array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(73))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"92c6f5f2-d7fc-8ea5-98f6-dfedd06eab5d", @"%", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ElectronicCurrentLossDeviation", @"3379bfca-c19e-825f-7d81-9fcede73e627", @"Electronic current loss deviation", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the enumerated result labelled Coil current loss, at slot bytes 76
        /// and 18.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_6_Attrs()
        {
            // One of three enumerated arrays marked NotPersistentAttribute, with the linearity
            // result and system status; the other four result arrays omit it. Its deviation
            // reading sits one slot byte lower, at 17.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(18))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CoilCurrentLoss", @"ee1d6a6e-3159-1ce2-a68b-e1f7fc76c0cb", @"Coil current loss", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }

        /// <summary>
        /// Attribute factory for the float labelled Coil current loss deviation, in percent, at
        /// slot bytes 76 and 17.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_6_Attrs()
        {
            // Combines NotPersistentAttribute, the four-decimal format 6.4f and a unit
            // (Percent_%), and no other array has both 6.4f and a unit. A value of 1.25 therefore
            // displays as "1.2500". The label description holds the text CoilCurrentIn -
            // CoilCurrentOut; this array only attaches that text and computes nothing.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(76)), ((byte)(17))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"87d8fbf2-d1f7-83a1-4981-7e8171384c2a", @"%", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CoilCurrentLossDeviation", @"4c1b6b6e-2651-1ce2-eaf0-58615eea2a3b", @"Coil current loss deviation", @"CoilCurrentIn - CoilCurrentOut"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)))};
        }
    }
}
