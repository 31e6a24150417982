/*
 * Declares part of a device parameter container: public fields that hold typed EDD data objects,
 * plus private static methods that each build a fresh array of decorator attributes for one named
 * parameter. Each array places its parameter at a PROFIBUS slot and byte offset (slot 44 for the
 * Dev_ names, slot 9 for the DIPA_ names). It also sets the default, the allowed range,
 * enumeration or pattern, and the rule type that checks the value, lists the parameters it depends
 * on or refreshes, and gives label, help and user-level data. Parameters refer to each other only
 * through string names, and STD_LockingState_1 appears in most of the dependency lists. Each field
 * that has a matching attribute method here uses a data-object type whose width agrees with that
 * method's default, range and rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// A 16-bit enumerated object, matching the ConstantU16DefaultAttribute and the
        /// Reset_ENUM16 list in Dev_ResetAllTotalizers_1_Attrs. If this type changed to an 8-bit
        /// one, that method would still declare a 16-bit default and a 16-bit enum list, so the
        /// field and its attributes must change together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
        /// <summary>
        /// A 32-bit unsigned object, matching the uint range and the U32MinMaxRule in
        /// Dev_CalHistoryCounter_1_Attrs. Its own name also appears in that method's refresh list,
        /// so a rename has to be copied into that string as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_CalHistoryCounter_1;
        /// <summary>
        /// An 8-bit enumerated object, matching the ConstantU8DefaultAttribute and the
        /// FailSafeMode_ENUM8 list in DIPA_FailSafeType_1_Attrs. DIPA_FailSafeValue_1_Attrs names
        /// "DIPA_FailSafeType_1" in its dependency list, so this field's name is also held as text
        /// there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_FailSafeType_1;
        /// <summary>
        /// An 8-bit enumerated object whose attributes declare default 8 and the
        /// DIModeParameter_ENUM8 list; DIPA_NormalMode_1_Attrs declares the same default and list.
        /// DIPA_OutValueDigital_1_Attrs names "DIPA_TargetMode_1" as its only dependency, so a
        /// rename must be repeated in that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_TargetMode_1;
        /// <summary>
        /// Most attribute sets here list this field in their dependency. Renaming it breaks those
        /// string references, which the compiler does not check.
        /// </summary>
        /// <summary>
        /// The reset command refreshes this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TOT_OutValue_1;

        /// <summary>
        /// Describes the reset-all-totalizers parameter. It is marked not persistent, lives in slot
        /// 44 at offset 6, and has a 16-bit default checked against Reset_ENUM16. It depends only
        /// on STD_LockingState_1, and its refresh attribute names TOT_OutValue_1 and itself. Its
        /// user level gives only a minimum of 1, with no maximum, unlike the 1-to-2 bounds most
        /// parameters here use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // A 16-bit value at offset 6 fills bytes 6 and 7 of slot 44. Dev_CalTimeHour_1 sits
            // just below it at offset 4, and Dev_CalHistoryCounter_1 starts at 19. Its refresh
            // attribute is the only one here that takes an interval (500) before its names. The
            // other refresh attributes pass a bare string array. The enum list is paired with
            // EDDEnumValidationRule, the same pairing every enumerated parameter in this file
            // uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 44, 
                    /*offsetInBytes*/ 6
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "Dev_ResetAllTotalizers_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    /*default*/ 0x8037
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(Reset_ENUM16)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Dev_ResetAllTotalizers_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    /*refreshInterval*/ 500, 
                    "TOT_OutValue_1", 
                    "Dev_ResetAllTotalizers_1" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "ResetAllTotalizers", 
                    /*cssString*/ "1b36796e-2a62-df0b-b3be-e0d1eb9db601", 
                    /*constantStringValue*/ "Reset all totalizers", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "ResetAllTotalizers_TT", 
                    /*cssString*/ "08557043-522f-1f01-e547-bddcdba3f3d9", 
                    /*constantStringValue*/ "Reset all totalizers to 0 and start", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1
                )
            };
        }

        /// <summary>
        /// Describes the calibration counter: not persistent, slot 44 at offset 19, and user level
        /// bounds of 3 to 4, the highest bounds in this file. Its range of 0 to 4294967295 spans
        /// every uint, so the U32MinMaxRule configured here accepts any value the data object can
        /// hold. Its refresh list holds seven calibration-related names, its own included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
        {
            // A 32-bit value at offset 19 takes bytes 19 through 22 of slot 44. The help resource
            // key is the label key plus "_TT" (CalibrationCounter and CalibrationCounter_TT), and
            // most labels here follow that pattern. Some do not: Hour pairs with CurrentHour_TT,
            // and OutValue with OutValue_DI_TT. So look up the actual key rather than deriving it
            // from the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 44, 
                    /*offsetInBytes*/ 19
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ ""
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    /*minValue*/ 0u,
                    /*maxValue*/ 4294967295u
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Dev_CalHistoryCounter_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    /*parameterNames*/ new string[] {
                    "Dev_CalFactorSelectedEntry_1",
                    "Dev_CalHistoryCounter_1",
                    "MID_CalibrationFactor_1",
                    "Dev_CalTimeSelectedEntry_1",
                    "Dev_CalTimeString_1",
                    "Dev_ConfirmCalibration_1",
                    "MID_ZeroPoint_1"
                    }
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "CalibrationCounter", 
                    /*cssString*/ "e9356a3e-353b-21a6-acd9-e8c002a3d6f9", 
                    /*constantStringValue*/ "Calibration counter", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "CalibrationCounter_TT", 
                    /*cssString*/ "0746404e-2b70-1aee-01fa-acf2e1c3eca8", 
                    /*constantStringValue*/ "Shows the number of calibrations performed on the measuring device", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 3,
                    /*max*/ 4
                )
            };
        }

        /// <summary>
        /// Describes the location text parameter, a string of at most 32 characters in slot 44 at
        /// offset 92. Unlike the other slot-44 parameters here, it is not marked not persistent,
        /// and it carries a DatasetAffinityAttribute with value 1. The DIPA_ parameters here use 3.
        /// Its defined octet size of 32 places it over bytes 92 through 123.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 44, 
                    /*offsetInBytes*/ 92
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "Dev_PlantSection_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                    /*default*/ "--------------------------------"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                    /*regex*/ @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                    /*value in octets*/ 32
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Dev_PlantSection_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 1,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "Location", 
                    /*cssString*/ "8dcf04f4-fb07-9c99-3779-668b8c242a76", 
                    /*constantStringValue*/ "Location", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "Location_TT", 
                    /*cssString*/ "a1dff615-f6eb-ad84-a0cc-777d6217694c", 
                    /*constantStringValue*/ "Enter the location where the measuring device is mounted. Information appears in the verification report.", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the calibration hour: not persistent, slot 44 at offset 4, default 12 and unit
        /// "h". It is the only parameter here whose range comes through DynamicRangeAttribute
        /// rather than ConstantRangeAttribute. Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1
        /// appear both in its dependency list, next to the locking state, and in its refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // A single byte at offset 4 sits just below the reset command at offset 6 in slot 44.
            // The default of 12 lies within the declared 0 to 255, so U8MinMaxRule accepts it as
            // configured. Its label and help carry the comment text "Hour used for calibration.",
            // while the other entries here say "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 44, 
                    /*offsetInBytes*/ 4
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "Dev_CalTimeHour_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    /*default*/ 12
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                    /*minValue*/ (byte)0,
                    /*maxValue*/ (byte)255
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "Hour_h", 
                    /*cssString*/ "2571a086-8296-3f17-5081-7e6e34457200", 
                    /*constantStringValue*/ "h", 
                    /*constantCommentValue*/ "UNIT" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Dev_CalTimeHour_1_GlobalDep), 
                    "Dev_CalHiLimitHours_1", 
                    "Dev_CalLoLimitHours_1", 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    /*parameterNames*/ new string[] {
                    "Dev_CalHiLimitHours_1",
                    "Dev_CalLoLimitHours_1"
                    }
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "Hour", 
                    /*cssString*/ "b0c8089e-6d92-472b-1c74-728e7df5585f", 
                    /*constantStringValue*/ "Hour", 
                    /*constantCommentValue*/ "Hour used for calibration." 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "CurrentHour_TT", 
                    /*cssString*/ "97e306f4-f6de-ae7f-b9e3-cec234454d75", 
                    /*constantStringValue*/ "Enter current hour", 
                    /*constantCommentValue*/ "Hour used for calibration." 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the fail-safe type: slot 9 at offset 36, default 2, checked against
        /// FailSafeMode_ENUM8. It depends on the locking state and has dataset affinity 3.
        /// DIPA_FailSafeValue_1 sits one byte later at offset 37, and that parameter's dependency
        /// list names this one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_1_Attrs()
        {
            // Its help text says this selects the behaviour on a device alarm.
            // DIPA_FailSafeValue_1's help text describes the value reported on such an alarm,
            // which is why the two appear together. A change to this parameter's name must be
            // repeated in DIPA_FailSafeValue_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9,
                    /*offsetInBytes*/ 36
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_FailSafeType_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    /*default*/ 2
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(FailSafeMode_ENUM8)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_FailSafeType_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 3,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "FailSafeType", 
                    /*cssString*/ "82b5dbfc-eee8-8e8d-9fbe-ca06f32a3c22", 
                    /*constantStringValue*/ "Fail-safe type", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "FailSafeType_TT", 
                    /*cssString*/ "87b7fe08-d8dd-a18d-91dc-f1e4c77d6941", 
                    /*constantStringValue*/ "Select fail-safe behavior in the event of a device alarm", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the permitted-mode byte, marked readable but not writable by the device, in
        /// slot 9 at offset 124. It is one of two parameters here with no dependency attribute and
        /// no help attribute; DIPA_NormalMode_1 is the other. Both use
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its default of 152 is
        /// checked by U8MinMaxRule, although no range attribute is given here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_1_Attrs()
        {
            // The two read-only mode bytes sit next to each other: this one at offset 124 and
            // DIPA_NormalMode_1 at 125. Both share the same attribute layout, so a change to one
            // usually belongs in the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    /*deviceReadable*/ true,
                    /*deviceWritable*/ false
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 124
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_PermittedMode_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    /*default*/ 152
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "ModeBlockPermitted", 
                    /*cssString*/ "c843376b-effb-85a6-b7cd-ccb9f29bafb9", 
                    /*constantStringValue*/ "Mode block permitted", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    /*validity*/ 1
                )
            };
        }

        /// <summary>
        /// Describes an enumerated simulate switch in slot 9 at offset 140, with default 0 and the
        /// EnableDisable_ENUM8 list, guarded by the locking state. It uses the same label key,
        /// "SimulateEnabled", as DIPA_SimulateEnabled_1_Attrs with a different cssString, so both
        /// resolve the same resource entry. Unlike that method, it declares no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_1_Attrs()
        {
            // It gives no ConstantHelpAttribute, so only the label and help link describe this
            // parameter. The byte at offset 140 follows DIPA_SimulateEnabled_1 at 138, and both
            // belong to the simulation group at offsets 136 to 140.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 140
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_SimulateEnableEnum_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    /*default*/ 0
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(EnableDisable_ENUM8)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_SimulateEnableEnum_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "SimulateEnabled", 
                    /*cssString*/ "d63f5f75-4b34-a57a-b1d7-b7f6e09bae9b", 
                    /*constantStringValue*/ "Simulate enabled", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the raw simulate-enabled byte in slot 9 at offset 138, with dataset affinity
        /// 3, guarded by the locking state. Its range of 0 to 255 covers every byte value, so
        /// U8MinMaxRule cannot reject anything the field holds. It gives no default attribute,
        /// unlike the enumerated switch at offset 140 that shares its label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_1_Attrs()
        {
            // Since both simulate entries point at the "SimulateEnabled" resource, editing that
            // resource text changes the label of both parameters at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 138
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ ""
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    /*minValue*/ (byte)0,
                    /*maxValue*/ (byte)255
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_SimulateEnabled_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 3,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "SimulateEnabled", 
                    /*cssString*/ "f3341dfa-d908-b39c-b4cb-b6efc495aab8", 
                    /*constantStringValue*/ "Simulate enabled", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the digital output value in slot 9 at offset 134. It is the only slot
        /// attribute here that passes a third argument, inOutFromHostsPerspective, as true. Its
        /// only dependency is DIPA_TargetMode_1, with no locking state, and its help text says it
        /// is writable in Manual mode. Its user level, like the reset command's, gives only a
        /// minimum of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_1_Attrs()
        {
            // Offset 134 follows DIPA_BatchOperation_1, whose 16-bit value fills 132 and 133. The
            // next parameter, DIPA_SimulateStatus_1, starts at 136. The 0 to 255 range covers the
            // whole byte.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 134, 
                    /* inOutFromHostsPerspective*/ true
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_OutValueDigital_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    /*minValue*/ (byte)0,
                    /*maxValue*/ (byte)255
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_OutValueDigital_1_GlobalDep), 
                    "DIPA_TargetMode_1"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "OutValue", 
                    /*cssString*/ "8fceb407-dcf4-af88-aad6-b6ea852e5152", 
                    /*constantStringValue*/ "Out value", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "OutValue_DI_TT", 
                    /*cssString*/ "f49009f5-e4fe-9c98-a9c8-d6d5b087a4a2", 
                    /*constantStringValue*/ "Shows the state of the device function reported to the controller for further processing (writeable in Manual mode)", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1
                )
            };
        }

        /// <summary>
        /// Describes the alert key byte in slot 9 at offset 20, with full 0 to 255 range, dataset
        /// affinity 3 and a locking-state dependency. The target mode takes the next byte, at
        /// offset 21.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs()
        {
            // It has no default and no help attribute, so only the label, with key "AlertKey" and
            // text "Alert key", describes it to users.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 20
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_AlertKey_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    /*minValue*/ (byte)0,
                    /*maxValue*/ (byte)255
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_AlertKey_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 3,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "AlertKey", 
                    /*cssString*/ "95e3c004-f79b-4e11-397e-5c4d7d064956", 
                    /*constantStringValue*/ "Alert key", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the target mode in slot 9 at offset 21, directly after DIPA_AlertKey_1 at 20.
        /// It has default 8, the DIModeParameter_ENUM8 list, a locking-state dependency and dataset
        /// affinity 3. DIPA_OutValueDigital_1 depends on this parameter by name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs()
        {
            // Unlike DIPA_NormalMode_1, which shares its enum list and default, this parameter is
            // not marked read-only for the device. It also has a dependency, dataset affinity and
            // a UserLevelAttribute with bounds 1 to 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9,
                    /*offsetInBytes*/ 21
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_TargetMode_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    /*default*/ 8
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(DIModeParameter_ENUM8)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_TargetMode_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 3,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "TargetMode", 
                    /*cssString*/ "84e1eff8-00dd-ae9e-8674-61817df53c45", 
                    /*constantStringValue*/ "Target mode", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the normal-mode byte, readable but not writable by the device, in slot 9 at
        /// offset 125. It has default 8 checked against DIModeParameter_ENUM8, the same as
        /// DIPA_TargetMode_1. Like DIPA_PermittedMode_1, it has no dependency or help attribute and
        /// uses UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs()
        {
            // The DeviceReadableWritableAttribute comes first here, as in
            // DIPA_PermittedMode_1_Attrs. The two read-only mode entries keep a matching layout,
            // which makes differences easy to spot.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    /*deviceReadable*/ true,
                    /*deviceWritable*/ false
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 125
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_NormalMode_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    /*default*/ 8
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(DIModeParameter_ENUM8)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "ModeBlockNormal", 
                    /*cssString*/ "92d3e7e3-f706-9e9d-6fe3-d3eede623c3e", 
                    /*constantStringValue*/ "Mode block normal", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    /*validity*/ 1
                )
            };
        }

        /// <summary>
        /// Describes the simulate status byte in slot 9 at offset 136, with full 0 to 255 range,
        /// dataset affinity 3 and a locking-state dependency. It is the only parameter here with
        /// edit and display format attributes. Both are given the same "#x" format, so editing and
        /// display follow one format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_1_Attrs()
        {
            // Offset 136 falls between DIPA_OutValueDigital_1 at 134 and DIPA_SimulateEnabled_1 at
            // 138. If a format is changed, changing only the edit or only the display format would
            // make them differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 136
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_SimulateStatus_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    /*minValue*/ (byte)0,
                    /*maxValue*/ (byte)255
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                    /*editFormat*/ "#x"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                    /*displayFormat*/ "#x"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_SimulateStatus_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 3,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "SimulateStatus", 
                    /*cssString*/ "f5a0e6ee-ef0c-bb93-a9de-b5e3f39ac6d9", 
                    /*constantStringValue*/ "Simulate status", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the fail-safe value in slot 9 at offset 37, one byte after DIPA_FailSafeType_1
        /// at 36. It is the only parameter here marked NotVisibleAttribute. Its dependency lists
        /// DIPA_FailSafeType_1 before the locking state, which ties this value to the chosen
        /// fail-safe type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs()
        {
            // The full 0 to 255 range means U8MinMaxRule accepts any byte, and no default
            // attribute is given. Its help text speaks of the value reported on a device alarm,
            // matching the fail-safe type's help text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9,
                    /*offsetInBytes*/ 37
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_FailSafeValue_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    /*minValue*/ (byte)0,
                    /*maxValue*/ (byte)255
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_FailSafeValue_1_GlobalDep), 
                    "DIPA_FailSafeType_1", 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 3,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "FailSafeValue", 
                    /*cssString*/ "54cec0f4-eb02-8088-a0cf-a9def6afa750", 
                    /*constantStringValue*/ "Fail-safe value", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "FailSafeValue_TT", 
                    /*cssString*/ "f49cf605-f1cf-9c8e-a2bb-cae7ed94a267", 
                    /*constantStringValue*/ "Enter value to report in the event of a device alarm", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

        /// <summary>
        /// Describes the batch operation word in slot 9 at offset 132, with dataset affinity 3 and
        /// a locking-state dependency. It is the only 16-bit range here: 0 to 65535 is every
        /// ushort, so U16MinMaxRule as configured cannot reject any value of that width.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs()
        {
            // A 16-bit value at offset 132 fills bytes 132 and 133, which is why
            // DIPA_OutValueDigital_1 starts at 134. Widening this parameter would need that offset
            // moved as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    /*slotNumber*/ 9, 
                    /*offsetInBytes*/ 132
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    /*helpPage*/ "DIPA_BatchOperation_1_1.html"
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    /*minValue*/ (ushort)0,
                    /*maxValue*/ (ushort)65535
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DIPA_BatchOperation_1_GlobalDep), 
                    "STD_LockingState_1"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    /*value*/ 3,
                    _String_UpDownloadDatasetParameter
                ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    /*moduleName*/ "DeviceModelResources", 
                    "BatchOperation", 
                    /*cssString*/ "f0a0d5d5-ee01-a57d-93da-d4eff3a2b5ce", 
                    /*constantStringValue*/ "Batch operation", 
                    /*constantCommentValue*/ "no description available" 
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    /*min*/ 1,
                    /*max*/ 2
                )
            };
        }

    }
}
