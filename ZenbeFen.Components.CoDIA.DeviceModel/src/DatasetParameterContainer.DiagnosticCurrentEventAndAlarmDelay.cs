/*
 * Builds, for fourteen parameters of the partial class, a new array of decorator attribute objects
 * on each call, holding the PROFIBUS slot pair, default, value check, label, help text and user
 * level. The methods share no state. Besides their literal arguments they read only
 * _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute here receives.
 * Parameters refer to one another only through string names in RefreshParametersAttribute and
 * DependencyAttribute lists. The compiler does not check these names, so renaming a parameter
 * silently breaks those links. Two patterns recur: DeviceReadableWritableAttribute(true, false)
 * with UserLevelValidityAttribute(1), or a STD_LockingState_1 dependency with dataset affinity and
 * UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>
	/// A container defining the dataset parameters.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Get the attribute decorators for SPV_CurrentSysConditionUnion_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			// Each call builds a new array and new attribute instances, so a caller may change the
			// result without affecting later calls. The value is a 32-bit default of 0, validated
			// by EDDEnumValidationRule against the DeviceStates_ENUM32 list. This parameter names
			// no dependency itself, but SPV_CurrentTimestamp_1 lists it by name in its refresh
			// list. Its label key "ActualDiagnostics" is looked up in the DeviceModelResources
			// set.
			return new DataObjectDecoratorAttributeBase[]
			{

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 67),

				new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),

				new ConstantU32DefaultAttribute(0),

				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"ActualDiagnostics", 
							"17295d7c-4264-2019-0952-0b2242a5bcd5", 
							"Actual diagnostics", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"ActualDiagnostics_TT",
							"fa397e5b-546f-2df6-251d-0e3343fd1dd5",  
							"Shows the current occured diagnostic event along with its diagnostic information",  
							"no description available"),

				new UserLevelValidityAttribute(1)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_CurrentTimestamp_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
		{
			// The regex accepts 0 to 14 characters from U+0020–U+007E or U+00A1–U+00FF. For
			// example, "12345 h" (7 chars) matches. A 15-character string, a tab (U+0009) and
			// U+00A0 all fail. The default of fourteen spaces matches exactly at the upper bound,
			// and EDDStringSizeAttribute(14) gives the same length. The refresh list holds the
			// string "SPV_CurrentSysConditionUnion_1", which must equal that parameter's name as
			// declared in its own factory above.
			return new DataObjectDecoratorAttributeBase[]
			{

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 52),

				new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),

				new ConstantStringDefaultAttribute("              "),

				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),

				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				new EDDStringSizeAttribute(14),

				new RefreshParametersAttribute(new string[]{
				"SPV_CurrentSysConditionUnion_1"}),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"TimestampX", 
							"b1b2da04-dff7-b59f-9be2-cbee02a04564", 
							"Timestamp", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"CurrentTimestamp_TT",
							"e5247647-485e-c07b-aff0-c1ebf397cae4",  
							"Displays the timestamp for the currently active diagnostic message",  
							"no description available"),

				new UserLevelValidityAttribute(1)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_DiagListItem2Union_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
		{
			// The dependency list names ten parameters in a fixed grid. Four categories (Failure,
			// Check, Maintenance, Out_Of_Specification) each appear in a _Local and a _Local_MI
			// form, which gives eight. NotCategorized in both forms adds two more. All are passed
			// with SPV_DiagListItem2Union_1_DiagnosisDep. SPV_DiagListItem5Union_1 below repeats
			// the same grid with "5" in each name, so a name added here needs its counterpart
			// there for the two to stay aligned.
			return new DataObjectDecoratorAttributeBase[]
			{

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 70),

				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),

				new ConstantU32DefaultAttribute(0),

				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new String[]{
				"Failure_DiagListItem2Union_Local",
				"Check_DiagListItem2Union_Local",
				"Maintenance_DiagListItem2Union_Local",
				"Out_Of_Specification_DiagListItem2Union_Local",
				"Failure_DiagListItem2Union_Local_MI",
				"Check_DiagListItem2Union_Local_MI",
				"Maintenance_DiagListItem2Union_Local_MI",
				"Out_Of_Specification_DiagListItem2Union_Local_MI",
				"NotCategorized_DiagListItem2Union_Local",
				"NotCategorized_DiagListItem2Union_Local_MI"}),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"DiagnosticsX_2", 
							"1e1c6b25-b1d4-87a2-a9b5-dff0fe7aa2c8", 
							"Diagnostics 2", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"DiagListItem2Union_TT",
							"031a4a39-2e46-25f6-dc24-d6efb86fccce",  
							"Displays the currently active diagnostic message with the second highest priority.",  
							"no description available"),

				new UserLevelValidityAttribute(1)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_NumEntriesEventList_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
			// Unlike its neighbours, this parameter declares no default attribute and no range
			// attribute; only the U16MinMaxRule constraint is attached. It carries no
			// ConstantHelpAttribute, so the label is its only text entry. The label's last
			// argument holds German text where most labels here hold "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 12),

				new ConstantHelpLinkAttribute(""),



				new ConstraintAttribute(typeof(U16MinMaxRule)),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"NumEntriesList", 
							"01148687-32c8-ad86-b2d7-b5cf09abbbd0", 
							"Entries list", 
							"Anzahl der gefilterten Einträgein in der Ereignisliste"),

				new UserLevelValidityAttribute(1)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_Diag835_SevStatusClass_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
		{
			// This belongs to the four per-diagnostic behaviour parameters (835, 937, 832, 862).
			// All four share an 8-bit EventClass_ENUM8 list, the STD_LockingState_1 dependency,
			// DatasetAffinityAttribute(3, ...) and UserLevelAttribute(1, 2). They differ in slot
			// index, label key suffix, default and GUIDs. The help key "AssignLevelOfEventNoX_TT"
			// is the same for all four, while each passes its own GUID with it.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigPROFIBUSSlotAttribute(46, 106),

				new ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html"),

				new ConstantU8DefaultAttribute(2),

				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), new String[]{
				"STD_LockingState_1"}),

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"AssignLevelOfEventNoX_835", 
							"3b608c65-4e24-e69f-da1d-127a33210539", 
							"Assign behavior of diagnostic no. 835", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"AssignLevelOfEventNoX_TT",
							"53336767-1436-b3c8-ef24-66245ff12c16",  
							"Select diagnostic behavior for the selected diagnostic number",  
							"no description available"),

				new UserLevelAttribute(1, 2)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_FilterOptions_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			// NotPersistentAttribute appears only on this parameter in this file. Its U8 default
			// is 255, validated against FilterOptions_ENUM8. It also has no
			// DeviceReadableWritableAttribute, but, like the configurable parameters, it uses
			// UserLevelAttribute(1, 2) rather than UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{

				new NotPersistentAttribute(),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 13),

				new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),

				new ConstantU8DefaultAttribute(255),

				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"FilterOptions", 
							"a09c070b-02f3-be64-b4ed-cffafaba4328", 
							"Filter options", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"FilterOptions_TT",
							"6ee20d1b-e30e-78a2-c0e1-e6ebf88f6fb3",  
							"Define which category of event messages is shown in the Events list submenu",  
							"no description available"),

				new UserLevelAttribute(1, 2)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_EventClassCoilBalance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilBalance_1_Attrs()
		{
			// Unlike the 8-bit diagnostic behaviour parameters, this one uses a 16-bit
			// EventClass_ENUM16 list with a U16 default of 33297. That default is passed as a
			// plain literal, and EDDEnumValidationRule checks the value against that list. Its
			// label key carries the suffix "_043" and sits at slot index 201. It otherwise follows
			// the same locking-state dependency, dataset affinity and user-level pattern as the
			// other behaviour parameters.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigPROFIBUSSlotAttribute(46, 201),

				new ConstantHelpLinkAttribute("SPV_EventClassCoilBalance_1_1.html"),

				new ConstantU16DefaultAttribute(33297),

				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SPV_EventClassCoilBalance_1_GlobalDep), new String[]{
				"STD_LockingState_1"}),

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"AssignLevelOfEventNoX_043", 
							"3c6b7172-3a69-c1d9-f928-582166fc1eb5", 
							"Assign behavior of diagnostic no. 043", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"AssignLevelOfEventNoX_TT",
							"0a4d7453-5911-ede7-fa6a-0d573b0bcc1b",  
							"Select diagnostic behavior for the selected diagnostic number",  
							"no description available"),

				new UserLevelAttribute(1, 2)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_DiagItem5Timestamp_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
		{
			// This factory shares the 14-character string pattern of SPV_CurrentTimestamp_1: the
			// same default, regex, size and regex rule. Its refresh list names two parameters:
			// SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1, the latter built further
			// down in this file. Editing one timestamp factory's string settings without the
			// others leaves the timestamps with differing checks.
			return new DataObjectDecoratorAttributeBase[]
			{

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 27),

				new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),

				new ConstantStringDefaultAttribute("              "),

				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),

				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				new EDDStringSizeAttribute(14),

				new RefreshParametersAttribute(new string[]{
				"SPV_DiagItem5EventCategory_1",
				"SPV_DiagListItem5Union_1"}),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"TimestampX_5", 
							"02f60ef2-b1d1-a294-ae9f-c4f9eca6c7c3", 
							"Timestamp 5", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"DiagItemTimestamp_TT",
							"f85d692c-2f52-08e4-c8ac-e5e1e498c7ce",  
							"Timestamp of the diagnostic message.",  
							"no description available"),

				new UserLevelValidityAttribute(1)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_OperationHours_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
		{
			// This is the only slot attribute here given a third argument (true) after the pair
			// (46, 11). The string default, regex and size of 14 match the timestamp parameters,
			// so "12345 h" passes and a 15-character value fails. Both its label and help carry
			// German text as their last argument.
			return new DataObjectDecoratorAttributeBase[]
			{

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 11, true),

				new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),

				new ConstantStringDefaultAttribute("              "),

				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),

				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				new EDDStringSizeAttribute(14),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"OperatingTime", 
							"72bef308-f0fc-afa3-ace1-acdffcb3bc56", 
							"Operating time", 
							"Betriebsstundenzähler"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"OperatingTime_TT",
							"e4cf0a0a-ecfe-b79a-b4be-cbedf1a9a885",  
							"Indicates how long the device has been in operation",  
							"Betriebsstundenzähler"),

				new UserLevelValidityAttribute(1)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_Diag937_SevStatusClass_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
		{
			// This behaviour parameter uses slot index 140 with U8 default 2, and its label key
			// suffix "_937" matches the number in the method name. The label and help GUIDs differ
			// from those of the 835 parameter, so each entry keeps its own GUIDs even though the
			// help key text repeats.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigPROFIBUSSlotAttribute(46, 140),

				new ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"),

				new ConstantU8DefaultAttribute(2),

				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep), new String[]{
				"STD_LockingState_1"}),

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"AssignLevelOfEventNoX_937", 
							"3c608e65-4e25-e6a1-da1d-127a33210539", 
							"Assign behavior of diagnostic no. 937", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"AssignLevelOfEventNoX_TT",
							"53336767-1536-b5c8-ef24-66245ff12c16",  
							"Select diagnostic behavior for the selected diagnostic number",  
							"no description available"),

				new UserLevelAttribute(1, 2)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_Diag832_SevStatusClass_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
		{
			// Among the four 8-bit behaviour parameters, only this one has a U8 default of 1; the
			// others use 2. Its slot index is 105, next to 106 used by the 835 parameter. As with
			// the others, the value is checked by EDDEnumValidationRule against EventClass_ENUM8.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigPROFIBUSSlotAttribute(46, 105),

				new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"),

				new ConstantU8DefaultAttribute(1),

				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), new String[]{
				"STD_LockingState_1"}),

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"AssignLevelOfEventNoX_832", 
							"3b608965-4e24-e69c-da1d-127a33210539", 
							"Assign behavior of diagnostic no. 832", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"AssignLevelOfEventNoX_TT",
							"53336767-1436-b0c8-ef24-66245ff12c16",  
							"Select diagnostic behavior for the selected diagnostic number",  
							"no description available"),

				new UserLevelAttribute(1, 2)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_DiagListItem5Union_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			// This mirrors SPV_DiagListItem2Union_1: 32-bit DeviceStates_ENUM32 list, default 0,
			// and a ten-name dependency grid with "5" in place of "2". It is passed with
			// SPV_DiagListItem5Union_1_DiagnosisDep and uses slot index 73 against 70 for item 2.
			// SPV_DiagItem5Timestamp_1 names this parameter in its refresh list.
			return new DataObjectDecoratorAttributeBase[]
			{

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigPROFIBUSSlotAttribute(46, 73),

				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),

				new ConstantU32DefaultAttribute(0),

				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new String[]{
				"Failure_DiagListItem5Union_Local",
				"Check_DiagListItem5Union_Local",
				"Maintenance_DiagListItem5Union_Local",
				"Out_Of_Specification_DiagListItem5Union_Local",
				"Failure_DiagListItem5Union_Local_MI",
				"Check_DiagListItem5Union_Local_MI",
				"Maintenance_DiagListItem5Union_Local_MI",
				"Out_Of_Specification_DiagListItem5Union_Local_MI",
				"NotCategorized_DiagListItem5Union_Local",
				"NotCategorized_DiagListItem5Union_Local_MI"}),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"DiagnosticsX_5", 
							"1e1c6b28-b1d4-87a2-a9b5-dff0fe7da2c8", 
							"Diagnostics 5", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"DiagListItem5Union_TT",
							"031d4a39-2e46-25f6-dc24-d6efbb6fccce",  
							"Shows the currently active diagnostic message with the fifth-highest priority.",  
							"no description available"),

				new UserLevelValidityAttribute(1)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_AlarmDelay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			// This is the only float parameter here. ConstantRangeAttribute declares 0 to 60, and
			// the unit label "s" comes from the "Second_s" resource key. A value such as 30 lies
			// inside that range, while 75 lies outside it. FloatMinMaxRule is attached together
			// with an extra argument of 0.00001f. The edit and display format string "6.0f" is
			// passed as given.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigPROFIBUSSlotAttribute(46, 64),

				new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),

				new ConstantRangeAttribute(0f, 60f),

				new ConstantEDDEditDisplayFormatAttribute("6.0f"),

				new ConstantUnitAttribute(
					"DeviceModelResources", 
					"Second_s", 
					"237c95a4-866d-3f3b-4285-6b407144e900", 
					"s", 
					"UNIT"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new String[]{
				"STD_LockingState_1"}),

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"AlarmDelayX", 
							"a2c30ed7-f003-7fa4-9866-767b4f332563", 
							"Alarm delay", 
							"Alarmverzögerung"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"DiagnosticAlarmDelay_TT",
							"044a596c-fad6-a26f-a5e9-d9adb57abfc2",  
							"Enter time interval. Only after the expiration of this time interval the device generates certain diagnostic messages.",  
							"Alarmverzögerung"),

				new UserLevelAttribute(1, 2)
			};
		}




		/// <summary>
		/// Get the attribute decorators for SPV_Diag862_SevStatusClass_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs()
		{
			// This is the last of the four 8-bit behaviour parameters, at slot index 145 with U8
			// default 2. Like the others, it depends on STD_LockingState_1 through its own
			// SPV_Diag862_SevStatusClass_1_GlobalDep type. It also uses the shared help key with a
			// GUID of its own.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigPROFIBUSSlotAttribute(46, 145),

				new ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html"),

				new ConstantU8DefaultAttribute(2),

				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep), new String[]{
				"STD_LockingState_1"}),

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

						new ConstantLabelAttribute(
							"DeviceModelResources", 
							"AssignLevelOfEventNoX_862", 
							"3c638965-4e24-e99c-da1d-127a33210539", 
							"Assign behavior of diagnostic no. 862", 
							"no description available"),

						new ConstantHelpAttribute(
							"DeviceModelResources",
							"AssignLevelOfEventNoX_TT",
							"53336767-1439-b0c8-ef24-66245ff12c16",  
							"Select diagnostic behavior for the selected diagnostic number",  
							"no description available"),

				new UserLevelAttribute(1, 2)
			};
		}
	}
}
