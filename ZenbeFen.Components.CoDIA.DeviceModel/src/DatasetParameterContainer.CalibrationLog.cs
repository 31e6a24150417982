/*
 * Declares part of the DatasetParameterContainer parameter set: public EDD data-object fields for
 * calibration-log and calibration-time values, and private static methods that each build the
 * decorator attributes for one parameter. Each method returns a new array giving the parameter's
 * PROFIBUS slot configuration, its default, range or enumeration type, a constraint rule type, its
 * label and help texts, and its user levels. Parameters refer to one another only by name strings.
 * DependencyAttribute lists the parameters a value depends on, and RefreshParametersAttribute
 * lists the parameters refreshed after it changes. Renaming a parameter therefore means updating
 * every string that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Listed for refresh when Dev_CalTimeString_1 changes, next to the other calibration-log
        /// values in Dev_CalTimeString_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject Dev_ConfirmCalibration_1;

        /// <summary>
        /// Listed for refresh by both Dev_CalTimeYear_1_Attrs and Dev_CalTimeMonth_1_Attrs, always
        /// together with Dev_CalHiLimitDays_1.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeDay_1;

        /// <summary>
        /// Refreshed together with Dev_CalLoLimitHours_1 whenever Dev_CalTimeAmPm_1 changes.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;

        /// <summary>
        /// Dev_CalTimeAmPm_1 names this parameter in its DependencyAttribute. In this file that is
        /// the only dependency on a parameter other than STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;

        /// <summary>
        /// Paired with Dev_CalHiLimitHours_1; both appear in the refresh list of
        /// Dev_CalTimeAmPm_1_Attrs.
        /// </summary>
        public EDDU8DataObject Dev_CalLoLimitHours_1;

        /// <summary>
        /// Refreshed whenever year or month changes, in the same list as Dev_CalTimeDay_1.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitDays_1;

        /// <summary>
        /// Float value for the log entry chosen through Dev_CalHistoryEntryNum_1. Changing that
        /// selector refreshes this field and Dev_CalTimeSelectedEntry_1.
        /// </summary>
        public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;

        /// <summary>
        /// A change to this string requests the widest refresh in the file: seven parameters,
        /// itself included.
        /// </summary>
        public EDDStringASCIIDataObject Dev_CalTimeString_1;

        /// <summary>
        /// Text counterpart of Dev_CalFactorSelectedEntry_1. Both appear in the refresh lists of
        /// Dev_CalHistoryEntryNum_1 and Dev_CalTimeString_1.
        /// </summary>
        public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;


        /// <summary>
        /// Refreshed when Dev_DateTimeFormat_1 changes; it is the only entry in that parameter's
        /// refresh list.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeHour_1;

        /// <summary>
        /// Refreshed when Dev_CalTimeString_1 changes. It is a separate object from
        /// Dev_MapCalFactor_1 and Dev_CalFactorSelectedEntry_1, whose labels both use the
        /// CalibrationFactor resource key.
        /// </summary>
        public EDDFloatDataObject MID_CalibrationFactor_1;

        /// <summary>
        /// Last name in the refresh list of Dev_CalTimeString_1_Attrs.
        /// </summary>
        public EDDFloatDataObject MID_ZeroPoint_1;


        /// <summary>
        /// Builds the attributes for Dev_DateTimeFormat_1, an enumerated parameter over
        /// DateTimeFormat_ENUM16 with EDDEnumValidationRule as its constraint. It has no
        /// NotPersistentAttribute. It is the only parameter here with a DatasetAffinityAttribute,
        /// which pairs the number 3 with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // Each call allocates a fresh array and fresh attribute objects, so no attribute
            // instance is shared between calls. The U16 default is given as a raw enumeration
            // value.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 0),
                           new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
                           new ConstantU16DefaultAttribute(225),
                           new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .EDDDataObjects
                                   .RulesAndDependencies
                                   .EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new RefreshParametersAttribute(new[] { "Dev_CalTimeHour_1" }),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "72b3d908-f2e2-979c-a6b0-b2fdfd93ceea", "Date/time format", "DateTimeFormat"),
                           new ConstantHelpAttribute("DeviceModelResources", "DateTimeFormat_TT", "d90a0a0c-d2e6-b094-83c4-e9eed1bbdd90", "Select date and time format", "DateTimeFormat"),
                           new UserLevelAttribute((byte)UserLevelMode.Observer, (byte)UserLevelMode.Service),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalLoLimitHours_1. It has no label or help attribute and
        /// an empty help link. Its default is 1, with a U8MinMaxRule constraint but no explicit
        /// ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            // Matches Dev_CalHiLimitDays_1_Attrs entry for entry except for the second slot
            // argument: 36 here, 35 there. DeviceReadableWritableAttribute receives true then
            // false, and validity is set through UserLevelValidityAttribute at Observer.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 36),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU8DefaultAttribute(1),
                           new ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new UserLevelValidityAttribute((byte)UserLevelMode.Observer),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalHiLimitDays_1, the parameter that the year and month
        /// selectors both list for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            // It has no DependencyAttribute or RefreshParametersAttribute of its own, so its value
            // only changes through the refreshes those selectors request.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 35),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU8DefaultAttribute(1),
                           new ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new UserLevelValidityAttribute((byte)UserLevelMode.Observer),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalTimeMonth_1, an enumerated selector over Months_ENUM16
        /// that depends on STD_LockingState_1. Changing it refreshes Dev_CalHiLimitDays_1 and
        /// Dev_CalTimeDay_1, the same pair that Dev_CalTimeYear_1 refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            // The U16 default is a raw enumeration value, held in the same form as the other
            // enumerated defaults here.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 2),
                           new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
                           new ConstantU16DefaultAttribute(213),
                           new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .EDDDataObjects
                                   .RulesAndDependencies
                                   .EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new RefreshParametersAttribute(new[] { "Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1" }),
                           new ConstantLabelAttribute("DeviceModelResources", "Month", "8ec20413-d592-472b-2174-6b9086242a76", "Month", "Month used for calibration."),
                           new ConstantHelpAttribute("DeviceModelResources", "CurrentMonth_TT", "9ae313eb-f00b-8c7e-b5f1-e4d6b66b6943", "Select current month", "Month used for calibration."),
                           new UserLevelAttribute((byte)UserLevelMode.Observer, (byte)UserLevelMode.Service),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalFactorSelectedEntry_1. It is non-persistent and
        /// device-readable with the writable flag false. It is displayed with format 6.3f and
        /// constrained by FloatMinMaxRule, which receives an extra 1e-05f argument. Unlike
        /// Dev_MapCalFactor_1_Attrs, it declares no default and no ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            // Uses UserLevelValidityAttribute at Supervisor, matching
            // Dev_CalTimeSelectedEntry_1_Attrs. The selector Dev_CalHistoryEntryNum_1 uses
            // UserLevelAttribute at Supervisor instead.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 27),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                           new ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                           new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "082c447c-4243-18fc-e846-06e2f693befd", "Calibration factor", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "LogbookCalibrationFactor_TT", "3f77cfaa-4f78-0fd6-131e-4b292c1c6240", "Shows the calibration factor matching to the selected calibration data record", "no description available"),
                           new UserLevelValidityAttribute((byte)UserLevelMode.Supervisor),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalTimeString_1. The regex accepts 0 to 20 characters
        /// drawn from U+0020–U+007E or U+00A1–U+00FF, which agrees with EDDStringSizeAttribute(20).
        /// The default "0" matches. A 21-character string fails the {0,20} quantifier, and a string
        /// containing a tab (U+0009) fails the character class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // The refresh list names Dev_CalHistoryCounter_1, both selected-entry values, both MID
            // values, Dev_ConfirmCalibration_1 and this parameter itself, so one change requests
            // all seven refreshes.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 22),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantStringDefaultAttribute("0"),
                           new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .DataObjects
                                   .Constraints
                                   .StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(20),
                           new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new RefreshParametersAttribute(
                               new[]
                                   {
                                       "Dev_CalFactorSelectedEntry_1", 
                                       "Dev_CalHistoryCounter_1", 
                                       "MID_CalibrationFactor_1", 
                                       "Dev_CalTimeSelectedEntry_1", 
                                       "Dev_CalTimeString_1", 
                                       "Dev_ConfirmCalibration_1", 
                                       "MID_ZeroPoint_1"
                                   }),
                           new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "f4006470-d6f4-b98c-9be2-def3d08dccad", "Calibration date/time", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "CalibrationDateTime_TT", "d140724f-395d-a089-b5f0-dfc1cbb9a0b3", "Shows date and time of the last calibration", "no description available"),
                           new UserLevelAttribute((byte)UserLevelMode.Supervisor),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalTimeMinute_1: a byte limited to 0..59 by
        /// ConstantRangeAttribute with U8MinMaxRule, shown with a min unit. It sets no default and
        /// has no RefreshParametersAttribute, unlike the year and month selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // The range bounds are cast to byte to match the U8 constraint. For example, 59 is
            // accepted and 60 lies outside the range.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 5),
                           new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                               (byte)0, (byte)59),
                           new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "92da0f86-8296-3f1c-4a7a-818368453b5f", "min", "UNIT"),
                           new ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new ConstantLabelAttribute("DeviceModelResources", "Minute", "a0a0fe0d-e207-ac2b-216e-6b91922a5848", "Minute", "Minute used for calibration."),
                           new ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", "68e613f8-e705-b35c-aaeb-f2f7cda48fb3", "Enter current minute", "Minute used for calibration."),
                           new UserLevelAttribute((byte)UserLevelMode.Observer, (byte)UserLevelMode.Service),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalHistoryEntryNum_1, the log-entry selector: a byte in
        /// 1..15 with default 1. Entering 0 or 16 falls outside the range. Any accepted change
        /// refreshes Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            // It has no DependencyAttribute, so the selector is not tied to STD_LockingState_1,
            // unlike most editable parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 25),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU8DefaultAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                               (byte)1, (byte)15),
                           new ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new RefreshParametersAttribute(
                               new[]
                                   {
                                       "Dev_CalFactorSelectedEntry_1", 
                                       "Dev_CalTimeSelectedEntry_1"
                                   }),
                           new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "f13b6472-fb61-0feb-1f44-1f44440d51f9", "Select calibration log entry", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", "61407415-515e-000d-1731-30354b3e4c05", "Enter number for the desired calibration data record", "no description available"),
                           new UserLevelAttribute((byte)UserLevelMode.Supervisor),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_MapCalFactor_1. It has no NotPersistentAttribute and a
        /// float default of 1. Its range of ±3.4e+38 spans nearly the whole finite float range, and
        /// it is shown with format 6.5f. Unlike Dev_CalFactorSelectedEntry_1, it depends on
        /// STD_LockingState_1 and carries no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
        {
            // Its FloatMinMaxRule constraint receives the same extra 1e-05f argument as in
            // Dev_CalFactorSelectedEntry_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 21),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantFloatDefaultAttribute(1f),
                           new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                               -3.4e+38f, 3.4e+38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                           new ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                           new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "f6be020c-befc-a780-9ed7-dfd1f1879ee5", "Calibration factor", "Mapping of massflow calibration factor used for calf history."),
                           new ConstantHelpAttribute("DeviceModelResources", "RecalibrationFactor_TT", "04476536-38f7-9284-afec-e6efa878ccc6", "Enter calibration factor to recalibrate the flow sensor", "Mapping of massflow calibration factor used for calf history."),
                           new UserLevelAttribute((byte)UserLevelMode.Supervisor),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_SDatImageAvailable_1, an enumerated NoYes_ENUM16 value
        /// with a raw U16 default. Its second slot argument, 103, is the highest in the file. It is
        /// non-persistent and device-readable with the writable flag false, and has a label but no
        /// help text, dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 103),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(32979),
                           new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .EDDDataObjects
                                   .RulesAndDependencies
                                   .EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SDatImageAvailable", "839db3c4-9293-5c3f-0655-ec7254f63700", "SDatImageAvailable", "no description available"),
                           new UserLevelValidityAttribute((byte)UserLevelMode.Observer),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_NominalDiameter_1, a string without
        /// NotPersistentAttribute. It uses the same 20-character regex and size as the calibration
        /// time strings, and its 14-dash default fits within the {0,20} limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // This is the only UserLevelAttribute here whose second level is Maintenance rather
            // than Service.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 38),
                           new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
                           new ConstantStringDefaultAttribute("--------------"),
                           new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .DataObjects
                                   .Constraints
                                   .StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(20),
                           new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "060203ed-f105-a4a0-79da-a2f2e4a6c3fd", "Nominal diameter", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "d33e445f-f4f3-b467-adb4-ded5e4b0f0c4", "Shows the nominal diameter of the sensor", "no description available"),
                           new UserLevelAttribute((byte)UserLevelMode.Observer, (byte)UserLevelMode.Maintenance),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_FluctuationLevel_1, a non-persistent enumerated parameter
        /// over FluctuationLevel_ENUM16 with a raw U16 default. It depends on STD_LockingState_1
        /// and has no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 7),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(257),
                           new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .EDDDataObjects
                                   .RulesAndDependencies
                                   .EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "132c3773-c20a-c48a-bce3-cdfed399ddc8", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
                           new ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "fc117d57-5489-0a12-fe44-111cd7d3b5d8", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
                           new UserLevelAttribute((byte)UserLevelMode.Observer, (byte)UserLevelMode.Service),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalTimeSelectedEntry_1, the text counterpart of
        /// Dev_CalFactorSelectedEntry_1. It shares that parameter's NotPersistent, device-readable
        /// and Supervisor validity attributes. It uses the same regex and 20-character size as
        /// Dev_CalTimeString_1, with default "0", but has no dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 26),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantStringDefaultAttribute("0"),
                           new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .DataObjects
                                   .Constraints
                                   .StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(20),
                           new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f61a0a11-e6f1-788a-7bd3-d6e6f4adbfe8", "Timestamp", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "LogbookTimestamp_TT", "014b8674-4335-0fc0-0137-cfe1e6b6c2ae", "Shows the time stamp entered with the calibration factor", "no description available"),
                           new UserLevelValidityAttribute((byte)UserLevelMode.Supervisor),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalTimeAmPm_1, the only parameter here marked with
        /// NotVisibleAttribute. Its dependency list is the only one with two names,
        /// Dev_DateTimeFormat_1 then STD_LockingState_1. Changing it refreshes both hour limits,
        /// Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 20),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
                           new ConstantU16DefaultAttribute(271),
                           new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
                           new ConstraintAttribute(
                               typeof(
                                   global::CoDIA
                                   .Extension
                                   .Frameworks
                                   .EDDDataObjects
                                   .RulesAndDependencies
                                   .EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new[] { "Dev_DateTimeFormat_1", "STD_LockingState_1" }),
                           new RefreshParametersAttribute(new[] { "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1" }),
                           new ConstantLabelAttribute("DeviceModelResources", "AmPm", "aea3039e-6d92-472b-1572-4d897df55858", "AM/PM", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", "75be00da-d696-3f03-455f-756e34454b4d", "Select AM or PM", "no description available"),
                           new UserLevelAttribute((byte)UserLevelMode.Observer, (byte)UserLevelMode.Service),
                       };
        }

        /// <summary>
        /// Builds the attributes for Dev_CalTimeYear_1: a byte in 9..99 with default 10, which lies
        /// inside that range. For example, 8 and 100 both fail U8MinMaxRule. Changing it refreshes
        /// the same two day parameters as the month selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(44, 1),
                           new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
                           new ConstantU8DefaultAttribute(10),
                           new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                               (byte)9, (byte)99),
                           new ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                           new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new[] { "STD_LockingState_1" }),
                           new RefreshParametersAttribute(new[] { "Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1" }),
                           new ConstantLabelAttribute("DeviceModelResources", "Year", "a6b4089e-6d92-472b-2d6a-5e8e7df55870", "Year", "Year used for calibration."),
                           new ConstantHelpAttribute("DeviceModelResources", "CurrentYear_TT", "97e306f4-f6ef-a47c-afcf-cec234454d75", "Enter current year", "Year used for calibration."),
                           new UserLevelAttribute((byte)UserLevelMode.Observer, (byte)UserLevelMode.Service),
                       };
        }
    }
}
