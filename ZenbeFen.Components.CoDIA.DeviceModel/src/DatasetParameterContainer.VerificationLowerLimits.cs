/*
 * Supplies the decorator attribute arrays for fourteen parameters of the dataset container. Four
 * of them (noise, I/O-module result, date/time, build-up index) carry NotVisibleAttribute and
 * DeviceReadableWritableAttribute(true, false), and ten limit values carry neither. Each static
 * method builds a new array and new attribute instances on every call. Each array combines a
 * PROFIBUS slot pair, defaults, range or validation rules, display format, unit, label, help and
 * user-level attributes with one dependency attribute. The dependency attribute pairs a
 * per-parameter GlobalDep type with the names of the parameters it watches, so those strings tie
 * each entry to other container parameters by name. No method reads or changes shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using ProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

    public partial class DatasetParameterContainer : Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds the overall verification result; the date/time and I/O-module result parameters
        /// name it as their dependency source, so renaming it breaks those string references.
        /// </summary>
        /// <summary>
        /// Bit-enumerated overview of enabled software options; the build-up index lists it by name
        /// as a dependency.
        /// </summary>
        /// <summary>
        /// Bit-enumerated overview of active software options; the noise parameter lists it by name
        /// as a dependency, so its global dependency is re-evaluated when this value changes.
        /// </summary>
        /// <summary>
        /// Locking state of the device; every editable limit parameter below names it as its only
        /// dependency, so a change here drives those limits' global dependency rules.
        /// </summary>

        static Framework.DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
        {
            // The noise value gets a unit and a display format but no default or range attribute,
            // unlike the limit parameters below. FloatMinMaxRule is attached with the same
            // 0.00001f argument used for every float in this file. Its only dependency name is
            // STD_SWOptionActiveOverview_1, paired with HBT_MonitoringNoise_1_GlobalDep, so that
            // string must match the parameter's name exactly.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 27),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html"),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microVolt_µV", "60dec2f1-8d98-4c38-4f73-5a7e70364d5f", "µV", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_MonitoringNoise_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Noise", "a08e03ee-f107-bc9d-3d73-646a8d32495a", "Noise", "no description available"),
                new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Noise_TT", "60def00b-f60c-b18a-9aca-567e70364d5f", "Shows the degree to which the differential signal from both measuring electrodes is dispersed", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a 16-bit enumerated result rather than a float: its values come from
        /// VerificationResult_ENUM16 and are checked by EDDEnumValidationRule instead of
        /// FloatMinMaxRule.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
        {
            // The default is written as the raw number 0x8189, not as an enumeration member, so
            // renaming or renumbering VerificationResult_ENUM16 does not update it. Its single
            // dependency on HBT_VerificationOverallResult_1 is the same one the date/time
            // parameter uses.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 8),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
                new DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "16243867-6664-2e0a-ecde-d901f886a396", "I/O module", "no description available"),
                new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTIOModule_TT", "f4077059-3f55-21d9-2758-524919e489d4", "Shows the overall result for the “I/O module” test group", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// First of the ten limit parameters. Like the other nine, it has no
        /// DeviceReadableWritableAttribute, no NotVisibleAttribute, an empty help link and no help
        /// text, and it uses UserLevelAttribute(0x0001, 0x0004) rather than
        /// UserLevelValidityAttribute(1).
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_ShotTimeMinLimit_1_Attrs()
        {
            // No unit attribute is attached here, as with the offset and hold-level limits. The
            // default 0.9 lies inside the bounds -3.0E38 and 3.0E38, and read as a printf-style
            // format, 6.4f would show it as 0.9000. The dependency on STD_LockingState_1 is the
            // same single name used by every limit in this file.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 52),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(0.9f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E38f, 3.0E38f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ShotTimeMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentShotTime", "f8384073-4055-26d2-0b2f-4453170f12ca", "Min. limit coil current shot time", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// The only limit here whose lower range bound is 0 instead of a negative number, so it is
        /// the one limit where a negative entry falls outside its range bounds.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMinLimit_1_Attrs()
        {
            // The default 50 sits between 0 and 1.4E+21 and is shown with format 6.1f, 50.0 in
            // printf terms, with the ohm unit. Slot index 74 is unique within this file, so
            // reusing it would give two parameters the same 0x40 slot pair.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 74),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(50f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 1.4E+21f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "93cb070c-d403-ac69-b3cf-d5ea6a283569", "Ohm", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoilResistanceMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilResistance", "14363374-5c51-06fd-e141-325b5ce60815", "Min. limit coil resistance", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// The only string parameter here. Its value is limited both by a regular expression and by
        /// EDDStringSizeAttribute(20), and like the build-up index it carries
        /// NotPersistentAttribute.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
        {
            // The regex accepts 0 to 20 characters, each either printable ASCII (U+0020 to U+007E)
            // or U+00A1 to U+00FF. So the empty string passes, the default "0" passes as one
            // character, and a 21-character entry or one containing a tab fails. The 20 in the
            // quantifier and the 20 in EDDStringSizeAttribute must be changed together to keep
            // both checks in agreement.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new DataObjects.Attributes.NotPersistentAttribute(),
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 3),
                new EDDDataObjects.Attributes.NotVisibleAttribute(),
                new DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
                new DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                new DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "f31c7187-495b-e002-cb40-3e6053da0a33", "Date/time (manually recorded)", "no description available"),
                new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DateTime_TT", "e0331401-dec3-9c67-adec-dcd1b491c1c4", "Shows the entered date and time", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Its name and label mark it as a maximum rather than a minimum, kept in percent with four
        /// decimals, so the default 0.1 would display as 0.1000 under 6.4f.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_CoilStableMaxLimit_1_Attrs()
        {
            // Its range bounds are the symmetric pair -1.4E+21 and 1.4E+21, like the electrode,
            // feedback and onboard-loss limits. The shot-time, loss-current, offset and hold-level
            // limits use ±3.0E38 instead. Slot index 73 sits next to 74 for the coil resistance
            // limit.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 73),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ef3fccf-cbc2-3b31-4d71-59707f0f516d", "%", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoilStableMaxLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitCoilCurrentStability", "8ca25b70-294e-01f6-2311-40384b1fd137", "Max. limit coil current stability", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Uses a negative default of -40 percent, displayed with one decimal as -40.0. This value
        /// lies well inside the ±1.4E+21 bounds.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMinLimit_1_Attrs()
        {
            // Slot index 86 is the highest among the limit parameters in this file; only the
            // build-up index at 95 is higher. The dependency lists STD_LockingState_1 alone,
            // paired with HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 86),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(-40f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f4225e22-0005-bdac-93c8-e3c2de91bdbd", "%", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitElectrodeSignalIntegrity", "e5fe2a3a-96cc-8d5d-8986-8fb185816f95", "Min. limit electrode signal integrity", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Shares its layout with the hold-voltage feedback limit: one decimal, percent unit and
        /// ±1.4E+21 bounds. It differs by its default of -20 instead of -10 and its slot index of
        /// 80 instead of 78.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMinLimit_1_Attrs()
        {
            // The entries follow the same sequence as the other limits: slot, help link, default,
            // range, format, unit, constraint, dependency, label and user level. Keeping that
            // sequence lets the blocks be compared line by line.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 80),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(-20f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "83cc0a0b-02ce-7093-6a6e-6d727210516e", "%", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_UShotFeedbackMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitShotVoltageFeedback", "8666bce2-6668-eec8-0d18-30511403f52c", "Min. limit shot voltage feedback", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Its label key carries a different prefix from the other limit labels, while the
        /// displayed text follows the same "Min. limit ..." pattern.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_LossCurrentMinLimit_1_Attrs()
        {
            // Has default -10 with four decimals, -10.0000 in printf terms, and ±3.0E38 bounds.
            // The onboard loss limit below has the same default and format but ±1.4E+21 bounds and
            // slot index 69 instead of 56.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 56),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(-10f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E38f, 3.0E38f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9be81c05-8dfd-7141-467a-805c70313469", "%", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Min.limitcurrentloss", "54a8ebf8-b67e-8247-8db5-836247130f22", "Min. limit current loss", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Second current-loss limit. The two differ only in slot index, range bounds, identifiers
        /// and label text, so a change meant for both must be made in both methods.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMinLimit_1_Attrs()
        {
            // The GlobalDep type passed to typeof is specific to this parameter. Passing another
            // parameter's GlobalDep type here would attach that other handler to this limit while
            // it still watches STD_LockingState_1.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 69),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(-10f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a0e3f40f-caea-b5ae-afee-df8fd44a5761", "%", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentOnboardMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitElectronicCurrentLoss", "5490e3d2-c4bd-555a-88aa-c7620e05ee31", "Min. limit electronic current loss", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Hold-voltage feedback limit with a default of -10 percent and one decimal, so the
        /// default displays as -10.0.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMinLimit_1_Attrs()
        {
            // Slot index 78 lies between the coil resistance limit's 74 and the shot-voltage
            // feedback limit's 80. All of them share the first argument 0x40, so only the second
            // argument tells them apart.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 78),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(-10f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "83c11108-f1ce-7093-6a6e-6d727210516e", "%", "UNIT"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_UHoldFeedbackMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageFeedback", "865bb8e6-5358-eec8-0d18-30511403f52c", "Min. limit hold voltage feedback", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Has the lowest default among the limits (-100). With the shot-time and hold-level
        /// limits, it is one of three limits without a unit attribute.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMinLimit_1_Attrs()
        {
            // With format 6.4f the default would display as -100.0000. The ±3.0E38 bounds stay
            // below the largest float value of about 3.4E38, so both literals fit in a float.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 66),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(-100f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E38f, 3.0E38f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_OffsetToleranceMinLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitOffsetDeviation", "6ba07d34-5c62-2bf3-17e6-27525207f92d", "Min. limit offset deviation", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Its name and label mark it as the second maximum in the file, next to the coil current
        /// stability limit. Under 6.4f its default of 1.1 displays as 1.1000.
        /// </summary>
        static Framework.DataObjectDecoratorAttributeBase[] HBT_HoldLevelMaxLimit_1_Attrs()
        {
            // Slot index 55 sits between the shot-time limit's 52 and the current-loss limit's 56.
            // The methods are not ordered by slot index, so checking for a free index means
            // scanning every block.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 55),
                new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new DataObjects.Attributes.ConstantFloatDefaultAttribute(1.1f),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E38f, 3.0E38f),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_HoldLevelMaxLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitHoldVoltageSymmetry", "0f23723c-5124-081a-d854-255470d12148", "Max. limit hold voltage symmetry", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0004)
            };
        }

        /// <summary>
        /// Writes every type with its full global:: name instead of the aliases declared at the
        /// top. The aliases point at these same namespaces, so both spellings name identical types.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_CoatingQuality_1_Attrs()
        {
            // The only entry with three dependency names: MID_CoatingMode_1,
            // MID_ConductivityEnable_1 and STD_SWOptionEnabledOverview_1, all paired with
            // HBT_CoatingQuality_1_GlobalDep. Its default of 0.0 with format 6.2f gives 0.00 in
            // printf terms. Like the date/time parameter it carries NotPersistentAttribute, and
            // its slot index of 95 is the highest in the file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 95),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_CoatingQuality_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84a495a6-8297-4120-566d-78787b3c4731", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoatingQuality_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "b407e509-f6fe-ac82-95c3-ccececb5ae9c", "Build-up index", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BuildUpMeasuredValue_TT", "da237785-545b-ead7-9ad5-d5ebf0aeac95", "Shows current build-up measured value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
