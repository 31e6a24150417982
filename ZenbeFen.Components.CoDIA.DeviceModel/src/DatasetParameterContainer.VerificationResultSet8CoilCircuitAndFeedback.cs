/*
 * Builds, for one part of the partial DatasetParameterContainer, the attribute sets for eighteen
 * read-only device readings from verification results: coil circuit, electrode impedance and
 * cable, supply voltage, shot control circuit, hold voltage feedback, gain linearity, build-up and
 * current loss. Each private static method returns a new array on every call, so callers never
 * share one instance. Each array sets the item's read/write access, its PROFIBUS address, its
 * display, its constraint, its label resources and its user level. There are two shapes: seven
 * pass/fail results held as 16-bit unsigned values with the VerificationResult_ENUM16 list and the
 * EDD enum rule, and eleven measured values checked by FloatMinMaxRule. The methods share no
 * state; only the build-up value links to other data objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This field is referenced by name, as a string, in the build-up dependency. Keep the
        /// field name and that string in step.
        /// </summary>
        /// <summary>
        /// This field is also referenced by name in the build-up dependency. The bit-enumerated
        /// type lets the dependency test single option bits.
        /// </summary>
        /// <summary>
        /// Coil circuit value, shown as a percentage. Every reading in this file uses slot 80 with
        /// an index of its own; reusing an index would map two readings onto the same bus address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_8_Attrs()
        {
            // The item can be read from the device but not written to it, so it only shows what
            // the device reports. The 6.2f format pads to six characters and keeps two decimals,
            // so a reading of 3.14159 appears as "  3.14". The percent unit and the label each
            // resolve through a key under the DeviceModelResources prefix, with a fallback text
            // carried in the same attribute.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 92),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Percent_%",fallbackIdent : "65c7fa07-c303-9e68-b37d-7b865f333c4e",fallbackValue : "%",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "CoilCircuitValue",fallbackIdent : "02f66162-622a-15f6-e23d-8cfafe8d89b2",fallbackLabel : "Coil circuit value",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Impedance of the E1/E2 electrode pair measured on E1, in ohms, at slot 80 index 86. It
        /// has the same float shape as the coil circuit value; only the unit and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_8_Attrs()
        {
            // FloatMinMaxRule is attached with a maxDelta of 0.00001f, the same figure every float
            // reading in this file passes, so changing it here would set this item's check apart
            // from the rest. The read-only flag means the impedance is never sent to the device.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 86),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Ohm_Ohm",fallbackIdent : "a41226e0-cacf-6d7c-a9c4-e6d6dd8c848d",fallbackValue : "Ohm",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "ElectrodeImpedanceXOnY_E1/E2_E1",fallbackIdent : "3d2c9f74-7abd-4c28-2b64-2ea988644924",fallbackLabel : "E1/E2 electrode impedance on E1",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Pass/fail outcome of the linearity and reference voltage check, held as a 16-bit
        /// unsigned value at index 36 rather than as a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_8_Attrs()
        {
            // Marked NotPersistent, like the system status result, both linearity readings and the
            // coil current loss pair, but unlike the other results. The default 33161 lies within
            // the 0 to 65535 range of an unsigned 16-bit value. VerificationResult_ENUM16 is
            // always attached together with EDDEnumValidationRule, the pairing every result item
            // here uses.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 36),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 33161),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumeratedListClassType : typeof(VerificationResult_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "LinearityAndReferenceVoltage",fallbackIdent : "67a4bbd7-8ebb-71f5-07ef-2b49520c1815",fallbackLabel : "Linearity and reference voltage",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// First operation point of the gain linearity measurement, a float at index 61 with no
        /// unit. The second operation point is at index 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_8_Attrs()
        {
            // This reading has no unit attribute, unlike the other float readings here. It uses
            // 6.4f, four decimals in a width of six, so 0.99873 shows as "0.9987". Under 6.2f the
            // same value would round to "  1.00", and its small difference from 1 would not show.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 61),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "LinearityAndReferenceVoltageX_1",fallbackIdent : "67a4aad5-8fbb-6646-6621-2b49520c1815",fallbackLabel : "Linearity and reference voltage 1",fallbackDescription : "gain linearity of operation point 1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Overall system status outcome of the verification, at index 37, next to the linearity
        /// result at index 36.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_8_Attrs()
        {
            // Same result shape as the linearity outcome: not persistent, read-only, default
            // 33161, the VerificationResult_ENUM16 list and the EDD enum rule. Only the index and
            // the SystemStatus label key tell the two apart, so a copy of this block for a new
            // result needs both changed.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 37),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 33161),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumeratedListClassType : typeof(VerificationResult_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "SystemStatus",fallbackIdent : "0d053a57-405e-20ef-1247-1e46462a3134",fallbackLabel : "System status",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Outcome for the E2 electrode cable at index 83. Its measured impedance is the item at
        /// index 82.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_8_Attrs()
        {
            // Unlike the linearity and status results, this one has no NotPersistentAttribute.
            // Every other attribute follows the shared result pattern, and the label key
            // XElectrodeCable_E2 selects its text from DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 83),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 33161),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumeratedListClassType : typeof(VerificationResult_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "XElectrodeCable_E2",fallbackIdent : "e3f64a4e-5125-09fe-0c08-001ffb9fa5bc",fallbackLabel : "E2 electrode cable",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Supply voltage reading labelled for 30.0 V, in volts, at index 106. That is the highest
        /// index here apart from the build-up value at 122.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_8_Attrs()
        {
            // Read-only float with two decimals, so a raw 29.876 displays as " 29.88". The
            // FloatMinMaxRule constraint and user level 1 match the other float readings.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 106),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Volt_V",fallbackIdent : "7a648691-6f5c-0a10-4480-817078291048",fallbackValue : "V",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "SupplyVoltageX_30.0V",fallbackIdent : "bcd52c25-3feb-864c-84d4-e5f2e69f947c",fallbackLabel : "Supply voltage 30.0V",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Measured E2 electrode impedance in ohms at index 82, paired with the E2 cable result at
        /// index 83.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_8_Attrs()
        {
            // Its unit attribute uses the same Ohm_Ohm key as the E1/E2 impedance but a fallback
            // ident of its own. Each unit and label attribute in this file carries a distinct
            // fallback ident.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 82),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Ohm_Ohm",fallbackIdent : "56a5e906-d1eb-a89a-7eaf-c0ddde2d4c2e",fallbackValue : "Ohm",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "ElectrodeImpedanceX_E2",fallbackIdent : "14f32e4d-364f-0df9-0404-0f2a56f00313",fallbackLabel : "E2 electrode impedance",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Outcome of the shot control circuit check at index 93. Its measured value follows at
        /// index 94.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_8_Attrs()
        {
            // Follows the result pattern without the not-persistent marker. The default 33161 is
            // the same on all seven result items, so they all start from one shared value.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 93),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 33161),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumeratedListClassType : typeof(VerificationResult_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "ShotControlCircuit",fallbackIdent : "2a986a5c-3155-25fb-202b-4e3a7012e726",fallbackLabel : "Shot control circuit",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Shot control circuit value as a percentage at index 94, the measured counterpart of the
        /// result at index 93.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_8_Attrs()
        {
            // A reading of 100 under 6.2f fills the width exactly as "100.00". The label key
            // ShotControlCircuitValue differs from the result's key ShotControlCircuit only by its
            // suffix, so the two must not be swapped.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 94),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Percent_%",fallbackIdent : "8dd6e907-d506-8aa6-98f0-dbefdd71a351",fallbackValue : "%",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "ShotControlCircuitValue",fallbackIdent : "2a98c0bd-9dca-8aea-1e2c-4e2f6812e726",fallbackLabel : "Shot control circuit value",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Outcome of the hold voltage feedback check at index 87. Its percentage value follows at
        /// index 88.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_8_Attrs()
        {
            // Read-only result with the shared default, enumerated list and enum rule. The
            // HoldVoltageFeedback key supplies its label.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 87),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 33161),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumeratedListClassType : typeof(VerificationResult_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "HoldVoltageFeedback",fallbackIdent : "fc2a4f4b-5359-d40f-0506-052b560aa39c",fallbackLabel : "Hold voltage feedback",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Hold voltage feedback as a percentage at index 88, the measured counterpart of the
        /// result at index 87.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_8_Attrs()
        {
            // Displayed with two decimals, so 97.456 shows as " 97.46". Like every float reading
            // here, it is read-only and tied to user level 1.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 88),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Percent_%",fallbackIdent : "8fa5e906-e3d2-b59a-7db1-9674702c394c",fallbackValue : "%",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "HoldVoltageFeedbackValue",fallbackIdent : "699fa349-5459-c907-0506-052b560af9fd",fallbackLabel : "Hold voltage feedback value",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Second operation point of the gain linearity measurement, with no unit, at index 15, the
        /// lowest index in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_8_Attrs()
        {
            // Mirrors the first linearity reading: not persistent, format 6.4f, no unit, and a
            // fallback description that names its operation point. Changing the format of one
            // without the other would show the two points at different precision.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 15),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "LinearityAndReferenceVoltageX_2",fallbackIdent : "659493a6-c987-865a-5975-374f42fd2c17",fallbackLabel : "Linearity and reference voltage 2",fallbackDescription : "gain linearity of operation point 2"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Build-up measured value at index 122. It is the only item in this file that is hidden,
        /// has a float default, or depends on other data objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_8_Attrs()
        {
            // NotVisibleAttribute hides the item, and the float default gives it a starting value
            // of 0. The DependencyAttribute passes MIDHBTR_CoatingQuality_8_GlobalDep as its
            // expression type and names MID_EPDElectrodeAvailable_1 and
            // STD_SWOptionEnabledOverview_1 as plain strings. The compiler does not check those
            // strings, so if either data object is renamed without updating them, the names no
            // longer match.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 122),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(defaultValue : 0f),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Percent_%",fallbackIdent : "98dde5c9-bbbd-3b43-4a7a-7360812b4452",fallbackValue : "%",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(expressionType : typeof(MIDHBTR_CoatingQuality_8_GlobalDep), referencedDataobjectNames : new string[] { "MID_EPDElectrodeAvailable_1","STD_SWOptionEnabledOverview_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "BuildUpMeasuredValue",fallbackIdent : "073c7449-1522-ec09-2740-cfd8df90a3b2",fallbackLabel : "Build-up measured value",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Outcome of the electronics current loss check at index 74. Its deviation value sits just
        /// below it, at index 73.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_8_Attrs()
        {
            // Same result shape as the others. It lacks the not-persistent marker that the coil
            // current loss result at index 18 carries.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 74),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 33161),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumeratedListClassType : typeof(VerificationResult_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "ElectronicCurrentLoss",fallbackIdent : "3379bfca-c15a-1df9-161f-2b707705e827",fallbackLabel : "Electronics current loss",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Electronics current loss deviation as a percentage at index 73.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_8_Attrs()
        {
            // Two-decimal display, so a deviation of 0.004 would show as "  0.00". The coil
            // current loss deviation uses 6.4f and would show the same value as "0.0040".
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 73),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Percent_%",fallbackIdent : "92c6f5f2-d7fc-8ea5-98f6-dfedd070ab5d",fallbackValue : "%",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "ElectronicCurrentLossDeviation",fallbackIdent : "3379bfca-c19e-825f-7d81-9fcede73e827",fallbackLabel : "Electronic current loss deviation",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Outcome of the coil current loss check at index 18, with its deviation at index 17.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_8_Attrs()
        {
            // Not persistent, unlike the electronics current loss result at index 74, but
            // otherwise identical in shape: read-only, default 33161, the
            // VerificationResult_ENUM16 list and the EDD enum rule.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 18),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 33161),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumeratedListClassType : typeof(VerificationResult_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "CoilCurrentLoss",fallbackIdent : "ee1d6a6e-3159-1ce4-a68b-e1f7fc76c0cb",fallbackLabel : "Coil current loss",fallbackDescription : "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }

        /// <summary>
        /// Coil current loss deviation as a percentage at index 17, the last item in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_8_Attrs()
        {
            // Shown with four decimals, so 1.23456 appears as "1.2346". The fallback description
            // gives the deviation as CoilCurrentIn - CoilCurrentOut, but no code here computes
            // that difference; the item is read-only, and only its attributes are set.
            return new DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable : true,isWritable : false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot : 80,index : 17),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(helpIdent : ""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(format : "6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "Percent_%",fallbackIdent : "87d8fbf2-d1f7-85a1-4981-7e8171384c2a",fallbackValue : "%",unitCode : "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),maxDelta : 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceKeyPrefix : "DeviceModelResources",resourceKey : "CoilCurrentLossDeviation",fallbackIdent : "4c1b6b6e-2651-1ce4-eaf0-58615eea2a3b",fallbackLabel : "Coil current loss deviation",fallbackDescription : "CoilCurrentIn - CoilCurrentOut"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(userLevel : 1)
};
        }
    }
}
