/*
 * Describes device parameters for verification limits, verification results, an inventory counter
 * and two tag and mode settings. Each private static method builds and returns a new array of
 * decorator attributes for one parameter. An array pairs a bus slot address with a default, a
 * range or enumeration type, a display format, a unit, a validation rule, label and help
 * resources, and access levels. Parameters refer to each other only by string name inside
 * DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means updating every
 * list that spells it. The methods share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the maximum current-loss limit, a float in percent with default 10. The
        /// range -3e38f to 3e38f stays just inside the float limit of about 3.4e38, so the bounds
        /// cover nearly the whole float span. Format "6.4f" shows four decimals in a field at least
        /// six wide, so the default prints as "10.0000". FloatMinMaxRule gets the extra argument
        /// 1.0e-05f. The dependency class reads STD_LockingState_1, and every limit parameter in
        /// this file names that same locking parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMaxLimit_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 57),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f),
                // con range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38f, 3e38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9be81c05-8dfd-7141-467a-805c683b3469", "%", "UNIT"),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-05f),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HBT_LossCurrentMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max.limitcurrentloss", "54a8ebf8-b67e-8247-85bf-8362470b1922", "Max. limit current loss", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
            };

        /// <summary>
        /// Attributes for the verification counter, labelled "Verification ID". It is a U16 checked
        /// by U16MinMaxRule, with no default or range attribute. It is marked NotVisibleAttribute
        /// and uses UserLevelValidityAttribute(1) instead of the UserLevelAttribute pair that the
        /// limits use. Its slot pair (0x40, 2) sits next to the overall result at (0x40, 1). Its
        /// dependency class takes HBT_VerificationOverallResult_1 as input.
        /// HBT_PerformVerification_1 lists both of these parameters in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "194a6d60-26c0-a27f-9aeb-cff1f56fa6de", "Verification ID", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VerificationID_TT", "1c49623f-1046-e788-bee1-dde6ad93d1d7", "Shows the verification ID of the verification report for an unique assignment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };

        /// <summary>
        /// Attributes for the maximum electronic current-loss limit. They match the current-loss
        /// limit above except for slot index 71, the resource identifiers, the dependency class and
        /// a narrower range of -1.4e21f to 1.4e21f. For example, a value of 2e21 lies outside this
        /// range but inside the ±3e38f range of the first limit. The unit uses the same "Percent_%"
        /// resource key under a different identifier. The default of 10 and format "6.4f" give the
        /// display "10.0000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMaxLimit_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 71),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f),
                // con range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4e21f, 1.4e21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a0e3f407-d4ea-b5ae-afee-df8fd44a5761", "%", "UNIT"),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-05f),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HBT_LossCurrentOnboardMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectronicCurrentLoss", "5e90e3d2-bcc7-555a-88aa-c7620e05ee29", "Max. limit electronic current loss", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
            };

        /// <summary>
        /// Attributes for the maximum hold-voltage feedback limit, also in percent with default 10
        /// and a range of ±1.4e21f. Unlike the other limits, it uses format "6.1f": one decimal in
        /// a field at least six wide. The default therefore prints as "  10.0", where the four
        /// characters are padded with two leading spaces. The slot pair is (0x40, 79). Like its
        /// siblings, it depends on STD_LockingState_1 through its own dependency class and uses
        /// UserLevelAttribute(1,4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMaxLimit_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 79),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f),
                // con range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4e21f, 1.4e21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "83c11108-f1ce-7093-6a6e-6d7272104978", "%", "UNIT"),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-05f),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HBT_UHoldFeedbackMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitHoldVoltageFeedback", "905bb8e6-5358-eec8-0d18-285b1403f524", "Max. limit hold voltage feedback", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
            };

        /// <summary>
        /// Attributes for the verification start command. It is marked NotPersistentAttribute. Its
        /// U16 default 0x8037 is a raw value whose name comes from PerformVerification_ENUM16, and
        /// it uses a dynamic rather than a constant enumerated list. EDDEnumValidationRule checks
        /// the value. Its dependency class reads three inputs: LocalUserLevel, STD_LockingState_1
        /// and STD_SWOptionActiveOverview_1. RefreshParametersAttribute(3000, …) names ten
        /// parameters, including this one, the counter, the date and time, the status, the overall
        /// result and four partial results. HBT_VerificationStatus_1 in turn names
        /// HBT_SelectVerificationResultSet_1 in its own refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // other
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 26),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8037),
                // enum
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PerformVerification_ENUM16)),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HBT_PerformVerification_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "HBT_ExternalDeviceInfo_1", "HBT_PerformVerification_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartVerification", "1c336c74-5333-1bf4-9ecb-e1f9da97abbf", "Start verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StartVerification_TT", "0548766c-236a-09eb-f248-e5cbd598b2da", "Start verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };

        /// <summary>
        /// Attributes for the verification status, readable through
        /// DeviceReadableWritableAttribute(true,false). Its slot constructor takes a third
        /// argument, true, as do the overall result and both inventory counter values. The U16
        /// default 0x81DD is named by ExecutionStatus_ENUM16, which this parameter lists as a
        /// constant enumeration. It has no DependencyAttribute. Its RefreshParametersAttribute uses
        /// the overload with no number and names only HBT_SelectVerificationResultSet_1, unlike the
        /// 3000 and 5000 forms elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 37, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x81DD),
                // enum
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ExecutionStatus_ENUM16)),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HBT_SelectVerificationResultSet_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "b5db0d04-b3ee-969d-96ed-dbfe8c1c4a56", "Status", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "02e806cc-deda-7f77-9fec-d8f1cfaaa8c8", "Shows the actual status", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };

        /// <summary>
        /// Attributes for the maximum offset-deviation limit. It is the only limit here with
        /// default 100 and with no unit attribute. Format "6.4f" prints the default as "100.0000".
        /// The range is ±3e38f, the same as the current-loss limit. FloatMinMaxRule takes 1.0e-05f
        /// as in the other float parameters, and the dependency class reads STD_LockingState_1. The
        /// slot pair is (0x40, 67).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMaxLimit_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 67),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f),
                // con range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38f, 3e38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-05f),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HBT_OffsetToleranceMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitOffsetDeviation", "6b988734-5c62-2bf3-17e6-27524a11f92d", "Max. limit offset deviation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
            };

        /// <summary>
        /// Attributes for the overall verification result. It has slot pair (0x40, 1, true) and a
        /// U16 default of 0x8189, named through the constant enumeration VerificationResult_ENUM16.
        /// It declares no dependency or refresh list of its own and is only a target of others.
        /// HBT_VerificationCounter_1 takes it as dependency input, and HBT_PerformVerification_1
        /// lists it for refresh. Renaming it therefore touches both of those arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 1, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
                // enum
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "1d2e6f74-3669-200e-1040-2b3061da26cc", "Verification result", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OverallResult_TT", "fa4e7f40-4a79-28fb-3537-fc31a5afb2e4", "Shows the overall result of the verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };

        /// <summary>
        /// Attributes for choosing which stored result set a verification report covers. The U16
        /// default 0x58B is named through the dynamic enumeration
        /// SelectVerificationResultSet_ENUM16. Its dependency class takes seventeen inputs:
        /// STD_LockingState_1, then MIDHBTR_VerificationDateTime_1 to _8 and
        /// MIDHBTR_VerificationOverallResult_1 to _8. That gives one date and one result for each
        /// of eight sets. Supporting another set means adding both names. HBT_VerificationStatus_1
        /// lists this parameter for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SelectVerificationResultSet_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x40, 35),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_SelectVerificationResultSet_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x58B),
                // enum
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SelectVerificationResultSet_ENUM16)),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HBT_SelectVerificationResultSet_1_GlobalDep), "STD_LockingState_1", "MIDHBTR_VerificationDateTime_1", "MIDHBTR_VerificationDateTime_2", "MIDHBTR_VerificationDateTime_3", "MIDHBTR_VerificationDateTime_4", "MIDHBTR_VerificationDateTime_5", "MIDHBTR_VerificationDateTime_6", "MIDHBTR_VerificationDateTime_7", "MIDHBTR_VerificationDateTime_8", "MIDHBTR_VerificationOverallResult_1", "MIDHBTR_VerificationOverallResult_2", "MIDHBTR_VerificationOverallResult_3", "MIDHBTR_VerificationOverallResult_4", "MIDHBTR_VerificationOverallResult_5", "MIDHBTR_VerificationOverallResult_6", "MIDHBTR_VerificationOverallResult_7", "MIDHBTR_VerificationOverallResult_8"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectResultDataSet", "75b36d54-5852-29fb-2337-403b48d1f710", "Select result data set", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectResultDataSet_TT", "85a8aac5-4278-1011-0a52-273910e40334", "Select the data set for which to generate the verification report", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };

        /// <summary>
        /// Attributes for the inventory counter overflow, at slot pair (0x2B, 2, true) next to the
        /// value at index 3. It has no default, range, unit or dependency attribute. Format "6.0f"
        /// prints no decimals in a field of six, so 3 shows as "     3" with five leading spaces.
        /// FloatMinMaxRule still gets 1.0e-05f. UserLevelValidityAttribute(3) matches the value
        /// parameter but differs from the level 1 used by the unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // other
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x2B, 2, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "9a01fe17-ce0c-aeaf-99a2-cbe7e53e386c", "Totalizer overflow", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerOverflowX_TT", "424d922b-6b73-32fb-da50-1d4552de22cd", "Shows the current overflow of the inventory counter", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };

        /// <summary>
        /// Attributes for the inventory counter value. It uses DynamicFloatDefaultAttribute(0.0f),
        /// where the other floats use a constant default. It also uses DynamicUnitAttribute, whose
        /// fallback text is "unit". The dependency class takes IC_TotUnit_1 as its only input,
        /// which pairs the dynamic unit with the chosen totalizer unit. IC_TotUnit_1 names this
        /// parameter in its own refresh and dependency lists, so the two parameters reference each
        /// other in both directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // other
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x2B, 3, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "476f6591-8e97-4343-012c-2c2f35022016", "unit", "UNIT"),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IC_Value_1_GlobalDep), "IC_TotUnit_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "aac70214-f3ed-6325-2874-717d8a335165", "Totalizer value", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerValueX_TT", "dc4d8b7b-5218-0bb3-0af9-cee9e5adcae2", "Shows the current sum of the main measured value. The raw value of the main measured value is totalized.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };

        /// <summary>
        /// Attributes for the inventory counter unit. The U16 default 0x40E is named through the
        /// constant enumeration InventoryVolume_ENUM16. RefreshParametersAttribute(5000,
        /// "IC_Value_1") lists the counter value for refresh. IC_TotUnit_1_OfflineUnitDep reads
        /// IC_TotUnit_1_Local and IC_Value_1. The local copy below has the same default and enum
        /// type, so changing the default here needs the same change there to keep the two equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // other
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x2B, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IC_TotUnit_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x40E),
                // enum
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.InventoryVolume_ENUM16)),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "IC_Value_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local", "IC_Value_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "367fa887-8792-4e25-0564-528a873ed600", "Unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InventoryCounterUnit_TT", "c3fdcc10-f70c-ad58-a9ad-e4eee191bbb8", "Shows the unit for the inventory counter", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };

        /// <summary>
        /// Attributes for the local copy of the counter unit, which serves as an input to
        /// IC_TotUnit_1_OfflineUnitDep. It has only four entries: no slot, label, help or user
        /// level. That leaves it with the default 0x40E and enum validation of the bus parameter.
        /// It uses a dynamic enumerated list over InventoryVolume_ENUM16, where IC_TotUnit_1 uses a
        /// constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x40E),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.InventoryVolume_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            };

        /// <summary>
        /// Attributes for the tag description, a string of at most 32 characters. The regex admits
        /// 0 to 32 characters from the space-to-tilde range and from U+00A1 to U+00FF. So "Tank-01"
        /// and "Ä" pass, while a tab, "€" or 33 characters fail. The default of 32 spaces sits
        /// exactly at that limit and at EDDStringSizeAttribute(32). DatasetAffinityAttribute pairs
        /// 1 with _String_UpDownloadDatasetParameter. The dependency class reads
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MTRDPA_TagDesc_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1E, 3),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                // string size
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MTRDPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "8da4da05-d0fc-aa7a-ade1-cfe94f2d3c54", "Tag description", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };

        /// <summary>
        /// Attributes for the target mode, the only 8-bit parameter in this file. Its U8 default
        /// 0x08 is named through the constant enumeration TBModeParameter_ENUM8 and checked by
        /// EDDEnumValidationRule. The slot pair is (0x1E, 6), next to the tag description at (0x1E,
        /// 3). DatasetAffinityAttribute uses 3 with the same _String_UpDownloadDatasetParameter
        /// member that the tag description uses with 1. It depends on STD_LockingState_1 and
        /// requires UserLevelAttribute(1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MTRDPA_TargetMode_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                // communication
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1E, 6),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x08),
                // enum
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TBModeParameter_ENUM8)),
                // con single rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                // dep ctor
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MTRDPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "85b4d604-d4ef-c07a-a8dd-af8b82334724", "Target mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
    }
}
