/*
 * Each private static method here builds a new array of decorator attributes that describes one
 * parameter of the Dataset fragment. Every array pairs a PROFIBUS slot attribute, whose first byte
 * is 46 in each method, with a help link, label and user-level attributes. Depending on the
 * parameter, it adds a typed default, an enumerated list or a string regex with a size, a
 * constraint rule type, and dependency or refresh lists that name other parameters by string. The
 * methods share no state apart from reading _String_UpDownloadDatasetParameter, and each call
 * allocates a fresh array, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container of parameters of Dataset fragment.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the union parameter for the third diagnostic list item: a 32-bit value that is
        /// readable and not writable, shown as a DeviceStates_ENUM32 entry and recalculated by a
        /// diagnosis dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // The DependencyAttribute names ten parameters: Failure, Check, Maintenance,
            // Out_Of_Specification and NotCategorized, each in a _Local and a _Local_MI form. A
            // parameter left out of this list would not feed
            // SPV_DiagListItem3Union_1_DiagnosisDep. The default of 0 must be a member of
            // DeviceStates_ENUM32, or EDDEnumValidationRule will reject it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(71)))),
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new ConstantU32DefaultAttribute(unchecked(((uint)(0)))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem3Union_Local",
                        "Check_DiagListItem3Union_Local",
                        "Maintenance_DiagListItem3Union_Local",
                        "Out_Of_Specification_DiagListItem3Union_Local",
                        "Failure_DiagListItem3Union_Local_MI",
                        "Check_DiagListItem3Union_Local_MI",
                        "Maintenance_DiagListItem3Union_Local_MI",
                        "Out_Of_Specification_DiagListItem3Union_Local_MI",
                        "NotCategorized_DiagListItem3Union_Local",
                        "NotCategorized_DiagListItem3Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1e1c6b26-b1d4-87a2-a9b5-dff0fe7ba2c8", "Diagnostics 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem3Union_TT", "031b4a39-2e46-25f6-dc24-d6efb96fccce", "Shows the currently active diagnostic message with the third highest priority.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the selectable behavior for diagnostic number 834, which is the only
        /// event-class parameter in this file that uses the 8-bit EventClass_ENUM8 list instead of
        /// the 16-bit one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            // The byte default 2 is checked against EventClass_ENUM8 by EDDEnumValidationRule. The
            // global dependency watches only STD_LockingState_1. DatasetAffinityAttribute(3, ...)
            // ties the parameter to the up/download dataset, in the same way as the other
            // event-class parameters. UserLevelAttribute(1, 2) takes two levels, where the
            // read-only parameters take UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(107)))),
                new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(unchecked(((byte)(2)))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "3b608b65-4e24-e69e-da1d-127a33210539", "Assign behavior of diagnostic no. 834", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "53336767-1436-b2c8-ef24-66245ff12c16", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the selectable behavior for diagnostic number 961 as a 16-bit
        /// EventClass_ENUM16 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs()
        {
            // The default 33299 is a ushort that EDDEnumValidationRule must find in
            // EventClass_ENUM16. The help resource key AssignLevelOfEventNoX_TT is shared with
            // other diagnostic numbers, but it is passed with its own identifier here, so each
            // parameter keeps a separate help entry.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(134)))),
                new ConstantHelpLinkAttribute("SPV_EventClassElectrodeVoltage_1_1.html"),
                new ConstantU16DefaultAttribute(unchecked(((ushort)(33299)))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassElectrodeVoltage_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_961", "759dceca-63a8-310c-032f-3c0632fdf653", "Assign behavior of diagnostic no. 961", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "6faacc97-b64f-20f0-024e-f1233ce34634", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the 14-character timestamp text of the fourth diagnostic item. It is readable
        /// from the device and not writable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // The regex accepts 0 to 14 characters drawn from U+0020–U+007E or U+00A1–U+00FF, and
            // EDDStringSizeAttribute(14) matches that upper bound. For example, the default of 14
            // spaces passes because U+0020 is in range and the length is 14, while a 15-character
            // string fails StringRegexValidationMatchRule. RefreshParametersAttribute lists the
            // category and union of the same item 4, so those parameters are refreshed together
            // with this one.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(32)))),
                new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX_4", "02f50ef2-b1d1-a294-ae9e-c4f9eca6c7c3", "Timestamp 4", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "f85d692c-2f52-08e4-c7ac-e5e1e498c7ce", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the selectable behavior for diagnostic number 938, which has the same
        /// attribute set as the other 16-bit event-class parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilNotStable_1_Attrs()
        {
            // It shares the default 33299 with the diagnostic 961 parameter. Changing one of these
            // defaults does not change the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(172)))),
                new ConstantHelpLinkAttribute("SPV_EventClassCoilNotStable_1_1.html"),
                new ConstantU16DefaultAttribute(unchecked(((ushort)(33299)))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassCoilNotStable_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_938", "7e4f96ba-4e6c-d8fd-d920-350f75fe2905", "Assign behavior of diagnostic no. 938", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "3c938467-5c28-12c7-f247-fa663d16f73d", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the currently active diagnostic event ID as a 16-bit value that is readable
        /// from the device and not writable, with no default, enumeration or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
        {
            // The help link is empty and no ConstantHelpAttribute is present. U16MinMaxRule is
            // attached, but this array carries no ConstantRangeAttribute, unlike the byte range
            // given in SPV_Version_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(55)))),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "db165e08-0004-a9a6-5de4-c3f1018cbbca", "Actual diagnostics", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the parameter that selects which diagnostic event to simulate, as a 32-bit
        /// value backed by DiagCodeSimulation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            // This is the only array in this file that uses DynamicEDDEnumeratedListAttribute
            // rather than the constant variant. It is also the only one that carries two
            // DependencyAttributes: one watches STD_LockingState_1, and one,
            // SimulationDiagnosisListDependency, is given no parameter names. The default 33004
            // must be valid under EDDEnumValidationRule. No DatasetAffinityAttribute is attached,
            // unlike the event-class parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(136)))),
                new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new ConstantU32DefaultAttribute(unchecked(((uint)(33004)))),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "082a3d6e-5573-1213-ea21-4055698597c4", "Diagnostic event simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "5d8ddfe0-c2b5-7bd8-f352-415a13f41d39", "Select a diagnostic event to simulate this event", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the event category of the first diagnostic item as a byte drawn from
        /// EventCategory_ENUM8. It is readable from the device and not writable, and it has a
        /// default of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // The help link is empty and there is no ConstantHelpAttribute. The fourth-item
            // category in SPV_DiagItem4EventCategory_1_Attrs has the same structure and differs in
            // its slot byte and label.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(9)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(unchecked(((byte)(16)))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "043d6862-5f57-41e2-d1c6-8709e8b0cc7d", "Event category 1", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the selectable behavior for diagnostic number 842, with 33298 as the 16-bit
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFlowMonitoring_1_Attrs()
        {
            // Unlike the other event-class parameters, its help entry uses a key specific to
            // diagnostic 842 rather than the shared AssignLevelOfEventNoX_TT key. The label key
            // still follows the AssignLevelOfEventNoX_ pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(219)))),
                new ConstantHelpLinkAttribute("SPV_EventClassFlowMonitoring_1_1.html"),
                new ConstantU16DefaultAttribute(unchecked(((ushort)(33298)))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassFlowMonitoring_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_842", "709198a5-9f75-f2ef-031d-18273a2b1d1d", "Assign behavior of diagnostic no. 842", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_TT", "73a5e7e1-c49a-8d32-5135-7355b21d0845", "Change behavior of diagnostic event with diagnostic number 842 \'Process limit\'", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the timestamp text of the first diagnostic item, with the same 14-character
        /// limits as the item 4 timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The refresh list names SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1.
            // When adding another item's timestamp, these names must be changed to that item's
            // number, or the wrong parameters will be refreshed.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(47)))),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX_1", "02f20ef2-b1d1-a294-ae9b-c4f9eca6c7c3", "Timestamp 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "f85d692c-2f52-08e4-c4ac-e5e1e498c7ce", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the timestamp text of the previous diagnostic message. It is readable from the
        /// device, not writable, and limited to 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The slot byte 4 is cast without unchecked. Because 4 fits in a byte, this gives the
            // same value as the unchecked casts elsewhere. Only SPV_PreviousSysConditionUnion_1 is
            // refreshed with this timestamp.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), ((byte)(4))),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {
                        "SPV_PreviousSysConditionUnion_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aed006c8-eee6-b2a8-accc-daeaf0b7b058", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "16562c75-436a-0900-95e7-eae7d9aeb8d2", "Shows the timestamp of the previous diagnostic message", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the operating-time text counted since the last restart. It is readable from
        /// the device, not writable, and holds up to 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // The slot attribute is the only one in this file that takes a third argument, true.
            // No RefreshParametersAttribute is attached, so reading this value triggers no listed
            // refresh. The label and help entries carry description text where other methods pass
            // "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(10))), true),
                new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "80a3e3df-4544-2b02-1d19-e85a50092230", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "75bfe1bd-88ce-160b-ebfa-4641470f233f", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the event category of the fourth diagnostic item as an EventCategory_ENUM8
        /// byte with a default of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Apart from its slot byte, label key and label text, this array matches the
            // first-item category array. A default that is not in EventCategory_ENUM8 would fail
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(85)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(unchecked(((byte)(16)))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "043d6862-5f57-41e2-d1cc-8709e8b0cc7d", "Event category 4", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the selectable behavior for diagnostic number 376 as a 16-bit event class with
        /// a default of 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSignal_1_Attrs()
        {
            // Like the other 16-bit event-class arrays, it depends on STD_LockingState_1, belongs
            // to dataset 3 of the up/download set, and is gated by UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(178)))),
                new ConstantHelpLinkAttribute("SPV_EventClassCoilSignal_1_1.html"),
                new ConstantU16DefaultAttribute(unchecked(((ushort)(33297)))),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassCoilSignal_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_376", "57228548-5a42-c4f6-e460-32384d0bcfe6", "Assign behavior of diagnostic no. 376", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "f3614a73-3214-0bd2-3344-243e49ddf6df", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a byte parameter whose range covers all byte values and whose label key is
        /// None.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // ConstantRangeAttribute(0, 255) spans the full byte range, so U8MinMaxRule accepts
            // any byte, and 0 or 255 pass as well. The DependencyAttribute names only
            // SPV_Version_1_GlobalDep and no parameters. No default attribute is given.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(unchecked(((byte)(46))), unchecked(((byte)(0)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(unchecked(((byte)(0))), unchecked(((byte)(255)))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "None", "416699a4-8c92-4934-3336-5c6a8d4249f6", "None", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
    }
}
