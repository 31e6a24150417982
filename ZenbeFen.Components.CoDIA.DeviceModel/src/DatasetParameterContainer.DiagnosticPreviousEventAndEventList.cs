/*
 * Supplies the attribute sets for one group of parameters in the partial
 * DatasetParameterContainer: the event list, the current and previous diagnostics, the event
 * simulations and the diagnostic behavior assignments. Each private static method returns a newly
 * allocated DataObjectDecoratorAttributeBase array for one parameter. The arrays follow a common
 * pattern: a PROFIBUS slot pair whose first byte is 46 in every entry here, a help link, a default
 * value, an enum list or validation rule, any dependency or refresh lists, a localized label and
 * help, and a user level. Parameters name each other only by string in dependency and refresh
 * lists, so renaming a parameter means searching for those literals too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
        /// <summary>
        /// Describes the timestamp of the second diagnostic item as a 14-character text value. A
        /// new array is built on every call, so changing one returned array does not affect the
        /// result of the next call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // The default of fourteen spaces fills the whole EDD string size of 14 and passes the
            // regex. The regex accepts zero to fourteen characters from U+0020–U+007E or
            // U+00A1–U+00FF. For example, "12d 03h 10m" has 11 characters and matches, while a
            // 15-character value, a tab or U+00A0 fails. The refresh list names this item's own
            // event category and union.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(42))),
                new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX_2", "02f30ef2-b1d1-a294-ae9c-c4f9eca6c7c3", "Timestamp 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "f85d692c-2f52-08e4-c5ac-e5e1e498c7ce", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the command that clears the event list, a 16-bit enumerated value drawn from
        /// DeleteData_ENUM16 and checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // NotPersistentAttribute appears only in this array within the file.
            // RefreshParametersAttribute takes a leading 3000 here and lists SPV_ClearEventList_1
            // itself, while the other refresh lists in this file name other parameters. The empty
            // help link matches the other entries that have no help page. Its dependency on
            // STD_LockingState_1 is evaluated through SPV_ClearEventList_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(2))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32823))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                            typeof(SPV_ClearEventList_1_GlobalDep),
                            new string[] {
                                "STD_LockingState_1"}),
                new RefreshParametersAttribute(
                            3000,
                            new string[] {
                                "SPV_ClearEventList_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "72b2e304-dffc-9181-afd8-dfdcd3b0cbca", "Clear event list", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "d81406f8-ece0-959d-abf1-c8c4eeb8bd90", "Delete all entries of the event list", "no description available"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Describes the device alarm simulation switch, whose values come from OffOn_ENUM16 and
        /// are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // Follows the pattern of the other writable settings in this file: a
            // STD_LockingState_1 dependency through its own GlobalDep type, and
            // UserLevelAttribute(1, 2). The ushort cast on 33004 is a constant conversion, so a
            // literal above 65535 would be rejected at compile time and not silently wrapped.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(3))),
                new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33004))),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                            typeof(SPV_SimulationFailsafeMode_1_GlobalDep),
                            new string[] {
                                "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "1733725b-425f-1703-d139-00384e252acb", "Device alarm simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "594e5d5b-4f66-17bf-0c12-243f63171e2a", "Switch the device alarm on and off", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the diagnostic event that came before the current one, as a 32-bit value
        /// enumerated by DeviceStates_ENUM32 with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // Unlike the DiagListItem unions, this entry declares no DiagnosisDep dependency. It
            // carries only the slot, default, enum, label, help and validity entries. Its slot
            // index 68 sits just below the 69 used by list item 1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(68))),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "213e7f7c-712c-2106-1e35-453435fc2834", "Previous diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "64af7e8a-1c70-1a0c-0857-20263b15273f", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the event category of the third diagnostic item, an 8-bit value from
        /// EventCategory_ENUM8 with default 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // This entry has a label but no ConstantHelpAttribute. SPV_DiagItem3Timestamp_1 names
            // this parameter in its refresh list, which is what ties the category to its
            // timestamp.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(79))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(16))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "043d6862-5f57-41e2-d1ca-8709e8b0cc7d", "Event category 3", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the active diagnostic message with the highest priority, as a 32-bit value
        /// enumerated by DeviceStates_ENUM32 with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // The dependency list holds ten names: Failure, Check, Maintenance,
            // Out_Of_Specification and NotCategorized, each in a _Local and a _Local_MI form, all
            // handled by SPV_DiagListItem1Union_1_DiagnosisDep. SPV_DiagListItem4Union_1_Attrs
            // repeats the same list with only the item number changed, so adding a category means
            // editing both arrays in step.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(69))),
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                            typeof(SPV_DiagListItem1Union_1_DiagnosisDep),
                            new string[] {
                                "Failure_DiagListItem1Union_Local",
                                "Check_DiagListItem1Union_Local",
                                "Maintenance_DiagListItem1Union_Local",
                                "Out_Of_Specification_DiagListItem1Union_Local",
                                "Failure_DiagListItem1Union_Local_MI",
                                "Check_DiagListItem1Union_Local_MI",
                                "Maintenance_DiagListItem1Union_Local_MI",
                                "Out_Of_Specification_DiagListItem1Union_Local_MI",
                                "NotCategorized_DiagListItem1Union_Local",
                                "NotCategorized_DiagListItem1Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1e1c6b24-b1d4-87a2-a9b5-dff0fe79a2c8", "Diagnostics 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "03194a39-2e46-25f6-dc24-d6efb76fccce", "Displays the currently active diagnostic message with the highest priority.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the behavior assigned to diagnostic number 531, an 8-bit value from
        /// EventClass_ENUM8 with default 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
        {
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) also appears in the
            // 833 and coil electrode entries. Because this method is static,
            // _String_UpDownloadDatasetParameter has to be a static or constant member reachable
            // from the class. The help key AssignLevelOfEventNoX_TT is reused by all three
            // behavior entries, each with its own GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(138))),
                new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(2))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                            typeof(SPV_Diag531_SevStatusClass_1_GlobalDep),
                            new string[] {
                                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "38608865-4e21-e69b-da1d-127a33210539", "Assign behavior of diagnostic no. 531", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "53336767-1136-afc8-ef24-66245ff12c16", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes a 32-bit update marker for the diagnostic list. It is the only parameter here
        /// whose refresh list covers every timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // This is the only CommunicationConfigPROFIBUSSlotAttribute in the file that is given
            // a third argument, true. The refresh list names seven timestamps: the current one,
            // items 1 to 5 and the previous one. There is no default and no range attribute;
            // U32MinMaxRule is the only constraint.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(111)), true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new RefreshParametersAttribute(new string[] {
                                "SPV_CurrentTimestamp_1",
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem3Timestamp_1",
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_PreviousTimestamp_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "fb327543-5a62-f205-0f24-3c04f7985eca", "Update Event", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the diagnostic event simulation, where a service ID is entered as an unsigned
        /// 32-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // The range 0 to 4294967295 spans all of uint, so U32MinMaxRule admits every value the
            // type can hold. The default 65533 lies inside that range. The single-argument
            // UserLevelAttribute(3) matches the one on the clear-event-list command.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(86))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(((uint)(65533))),
                new ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(
                            typeof(SPV_SimulationEvent_1_GlobalDep),
                            new string[] {
                                "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "08036c66-6c6c-14eb-154e-4345037dbbcc", "Diagnostic event simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "38adc7d9-b063-0003-2155-3147211b3630", "Enter service ID of diagnostic event to simulate this event", "no description available"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Describes the active diagnostic message with the fourth highest priority, built the same
        /// way as list item 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Only the slot index (72 here, 69 for item 1), the DiagnosisDep type, the ten
            // dependency names, and the label and help keys differ from item 1. Keep these
            // parallel when editing either array.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(72))),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                            typeof(SPV_DiagListItem4Union_1_DiagnosisDep),
                            new string[] {
                                "Failure_DiagListItem4Union_Local",
                                "Check_DiagListItem4Union_Local",
                                "Maintenance_DiagListItem4Union_Local",
                                "Out_Of_Specification_DiagListItem4Union_Local",
                                "Failure_DiagListItem4Union_Local_MI",
                                "Check_DiagListItem4Union_Local_MI",
                                "Maintenance_DiagListItem4Union_Local_MI",
                                "Out_Of_Specification_DiagListItem4Union_Local_MI",
                                "NotCategorized_DiagListItem4Union_Local",
                                "NotCategorized_DiagListItem4Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1e1c6b27-b1d4-87a2-a9b5-dff0fe7ca2c8", "Diagnostics 4", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem4Union_TT", "031c4a39-2e46-25f6-dc24-d6efba6fccce", "Shows the currently active diagnostic message with the fourth highest priority.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the behavior assigned to diagnostic number 833, with default 1, where number
        /// 531 uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            // The label key embeds 833, matching the number in the method name. The slot index is
            // 108, which lies below the 138 used for diagnostic 531, so slot order does not follow
            // diagnostic number.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(108))),
                new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                            typeof(SPV_Diag833_SevStatusClass_1_GlobalDep),
                            new string[] {
                                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "3b608a65-4e24-e69d-da1d-127a33210539", "Assign behavior of diagnostic no. 833", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "53336767-1436-b1c8-ef24-66245ff12c16", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the transfer status of the event list as an 8-bit value checked only by
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // There is no default and no help attribute. The label's last argument holds German
            // text, where the other labels in this file hold "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(15))),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "a0860ae7-f903-9690-b9de-a305e0bcbe6a", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the timestamp of the third diagnostic item with the same 14-character format
        /// as the item 2 timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // The default, regex, string size and help key DiagItemTimestamp_TT are the same as
            // for item 2; only the slot index (37 against 42), the label and the GUIDs differ. The
            // refresh list points to item 3's category and union, so a new item needs its own pair
            // of names here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(37))),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {
                                "SPV_DiagItem3EventCategory_1",
                                "SPV_DiagListItem3Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX_3", "02f40ef2-b1d1-a294-ae9d-c4f9eca6c7c3", "Timestamp 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "f85d692c-2f52-08e4-c6ac-e5e1e498c7ce", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the behavior assigned to the coil electrode event, a 16-bit value from
        /// EventClass_ENUM16, where diagnostics 531 and 833 use the 8-bit EventClass_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilElectrode_1_Attrs()
        {
            // The label key AssignLevelOfEventNoX_377 carries a number that does not appear in the
            // method name, so it cannot be found by searching for the parameter name. Slot index
            // 202 is the highest in this file. The ushort default 33297 is a compile-time constant
            // within the 0 to 65535 range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(202))),
                new ConstantHelpLinkAttribute("SPV_EventClassCoilElectrode_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33297))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                            typeof(SPV_EventClassCoilElectrode_1_GlobalDep),
                            new string[] {
                                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_377", "7b3aaab9-5f79-d0fd-d920-350f75fe29fb", "Assign behavior of diagnostic no. 377", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "2da38478-6920-12c7-f247-fa663d16ee3a", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

    }
}
