/*
 * Builds the attribute sets that describe a device dataset's data-logging parameters, plus two
 * revision and alarm entries. Each private static method returns a new array of decorator
 * attributes for one parameter: persistence, device access, PROFIBUS slot, help link, default,
 * enumeration list, validation rule, dependency, refresh list, label and user level. The three
 * public fields hold data objects for parameters that other entries name as strings.
 * HB_LoggingMode_1 sits at the centre of these links: logging duration, delay, control and status
 * list it as a dependency input. A write to either control or mode names HB_Status_1 for refresh.
 */
using System.ComponentModel;
using CoDIA.Infrastructure.Serialization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Rule;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel{
public partial class DatasetParameterContainer : DataObjectContainerBase{
#region generated DataObject's members


	/// <summary>
	/// MID_CoatingMode_1 and MID_ConductivityEnable_1 are held here only as inputs to the
	/// channel-selector dependencies, which refer to them by field name.
	/// </summary>
	/// <summary>
	/// The enabled and active software-option masks feed the selector, interval, clear,
	/// storage-time and trend-entry dependencies. Their field names must match the strings in those
	/// DependencyAttribute lists.
	/// </summary>
	/// <summary>
	/// STD_LockingState_1 appears in most dependency lists, so the locking state gates editing of
	/// nearly every logging setting.
	/// </summary>
	/// <summary>
	/// HB_LoggingMode_1, HB_TrendClear_1 and HB_Status_1 are declared as fields because other
	/// parameters reference them by name in dependencies and refresh lists.
	/// </summary>
	public EDDEnumerated16DataObject				HB_LoggingMode_1					= new EDDEnumerated16DataObject();
	/// <summary>
	/// Its attribute method lists this parameter in its own refresh list, with an extra 3000
	/// argument. It is the only entry in this file that refreshes itself.
	/// </summary>
	public EDDEnumerated16DataObject				HB_TrendClear_1					= new EDDEnumerated16DataObject();
	/// <summary>
	/// Named in the refresh lists of HB_Control_1 and HB_LoggingMode_1, and its own dependency
	/// reads HB_LoggingMode_1, so a mode change both re-evaluates this status and requests it
	/// again.
	/// </summary>
	public EDDEnumerated16DataObject				HB_Status_1					= new EDDEnumerated16DataObject();


/// <summary>
/// Static revision uses slot 7, like the alarm state below, while the logging entries use 50. It
/// has no default, dependency or help text, only a U16 rule and a label, and is marked
/// NotPersistent.
/// </summary>
private static DataObjectDecoratorAttributeBase[] TOT_StRev_3_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new DeviceReadableWritableAttribute(true, false)
		,new CommunicationConfigPROFIBUSSlotAttribute(7, 17)
		,new ConstantHelpLinkAttribute("TOT_StRev_3_1.html")
		,new ConstraintAttribute( typeof(U16MinMaxRule) )
		,new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a6d912f7-e70f-a7f8-3358-717d923e4647", "Static revision", "no description available")
		,new UserLevelValidityAttribute(1)
	});
}
/// <summary>
/// The only method here that passes a third argument, true, to the slot attribute. It is also the
/// only one with an 8-bit default: 0, checked against AlarmStateHi_ENUM8. Unlike the static
/// revision it lacks NotPersistentAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_3_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new DeviceReadableWritableAttribute(true, false)
		,new CommunicationConfigPROFIBUSSlotAttribute(7, 144, true)
		,new ConstantHelpLinkAttribute("TOT_HiAlmState_3_1.html")
		,new ConstantU8DefaultAttribute(0)
		,new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "82c40bc6-f9f7-a19f-3579-627b51342b5e", "Hi alarm state", "no description available")
		,new UserLevelValidityAttribute(1)
	});
}
/// <summary>
/// Total logging duration is a hidden float in seconds. The "6.0f" format shows no fractional
/// digits, so 12.7 displays as "13" under usual printf-style rounding. Its dependency reads only
/// HB_LoggingMode_1, not the locking state, so it stays outside the lock gating noted above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_LoggingDuration_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new DeviceReadableWritableAttribute(true, false)
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 34)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_LoggingDuration_1_1.html")
		,new ConstantEDDEditDisplayFormatAttribute("6.0f")
		,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b0ea9b9b-8790-1e44-536d-80787631521e", "s", "UNIT")
		,new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001F )
		,new DependencyAttribute( typeof(HB_LoggingDuration_1_GlobalDep), new string[]{"HB_LoggingMode_1"} )
		,new ConstantLabelAttribute("DeviceModelResources", "EntireLoggingDuration", "d451427c-6070-226f-95e6-c5f7f0a6aba3", "Entire logging duration", "no description available")
		,new ConstantHelpAttribute("DeviceModelResources", "EntireLoggingDuration_TT", "231e7e79-6071-e2d7-0ed7-e3e1e4989693", "Shows the total logging duration of the data logging", "no description available")
		,new UserLevelValidityAttribute(1)
	});
}
/// <summary>
/// Carries neither label nor help text and has an empty help-link string. Its only dependency input
/// is the active software-option mask, and it has no explicit range beyond the U16 rule type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new DeviceReadableWritableAttribute(true, false)
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 24)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("")
		,new ConstraintAttribute( typeof(U16MinMaxRule) )
		,new DependencyAttribute( typeof(HB_MaxTrendEntries_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1"} )
		,new UserLevelValidityAttribute(1)
	});
}
/// <summary>
/// The logging delay in hours is bounded twice: by ConstantRange 0 to 999 and by the U16 rule. Both
/// bounds fit a ushort, so the explicit range is the tighter one. It has no default attribute and
/// is not marked NotPersistent. Its dependency reads the logging mode and the locking state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_Delay_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new CommunicationConfigPROFIBUSSlotAttribute(50, 32)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_Delay_1_1.html")
		,new ConstantRangeAttribute((ushort)0, (ushort)999)
		,new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "477c95ab-785a-3937-e00c-0c0f07c2f2e4", "h", "UNIT")
		,new ConstraintAttribute( typeof(U16MinMaxRule) )
		,new DependencyAttribute( typeof(HB_Delay_1_GlobalDep), new string[]{"HB_LoggingMode_1","STD_LockingState_1"} )
		,new ConstantLabelAttribute("DeviceModelResources", "LoggingDelay", "8be1020d-9288-0b25-2074-648387373d44", "Logging delay", "no description available")
		,new ConstantHelpAttribute("DeviceModelResources", "LoggingDelay_TT", "b3dd0f0b-ccae-390e-4776-6f78752a374a", "Enter time delay for data logging", "no description available")
		,new UserLevelAttribute(1, 2)
	});
}
/// <summary>
/// The three channel selectors differ only in slot index (2, 3, 4 for channels 1, 2, 3), label key
/// suffix, resource GUIDs and description text. Each starts at default 33004 and checks against
/// HistoRomInputSelector_ENUM16. They use the dynamic enumeration-list attribute rather than the
/// constant one the other enums use. Each feeds the same five-input dependency list. An edit to one
/// selector needs the same edit in the other two.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new CommunicationConfigPROFIBUSSlotAttribute(50, 4)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html")
		,new ConstantU16DefaultAttribute(33004)
		,new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new DependencyAttribute( typeof(HB_InputSelector3_1_GlobalDep), new string[]{"MID_CoatingMode_1","MID_ConductivityEnable_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"} )
		,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
		,new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "bdbf181b-f6e3-ad75-a1c9-dff9f5688d90", "Assign channel 3", "Input selector trend channel 3")
		,new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e5f31d10-d3fc-898f-9cf1-e5e6a67a839d", "Assign a process variable to logging channel", "Input selector trend channel 3")
		,new UserLevelAttribute(1, 2)
	});
}
/// <summary>
/// Default 1.0 s lies inside the 0.1 to 3600 s range. The "6.1f" format keeps one decimal, so the
/// minimum shows as "0.1" and the maximum as "3600.0". The interval shares dataset affinity 3 and
/// its string argument with the three selectors. Its dependency reads locking state and active
/// options but not the logging mode.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new CommunicationConfigPROFIBUSSlotAttribute(50, 9)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html")
		,new ConstantFloatDefaultAttribute(1.0F)
		,new ConstantRangeAttribute(0.1F, 3600.0F)
		,new ConstantEDDEditDisplayFormatAttribute("6.1f")
		,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5475a296-6297-4e34-5382-6d7b66f35268", "s", "UNIT")
		,new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001F )
		,new DependencyAttribute( typeof(HB_TrendInterval_1_GlobalDep), new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"} )
		,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
		,new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "82f10108-e6e0-af83-a7eb-d8ef0189735f", "Logging interval", "interval for trend logging")
		,new ConstantHelpAttribute("DeviceModelResources", "LoggingInterval_TT", "18dc0a00-d0fe-9795-beea-dbf1c760b195", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging")
		,new UserLevelAttribute(1, 2)
	});
}
/// <summary>
/// Channel 2 selector at slot index 3. Its label and help GUIDs differ from channel 1's and channel
/// 3's in only a digit or two. Keep each one distinct when copying a selector block.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new CommunicationConfigPROFIBUSSlotAttribute(50, 3)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html")
		,new ConstantU16DefaultAttribute(33004)
		,new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new DependencyAttribute( typeof(HB_InputSelector2_1_GlobalDep), new string[]{"MID_CoatingMode_1","MID_ConductivityEnable_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"} )
		,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
		,new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "bcbf181b-f6e3-ad75-a1c9-dff9f5678d90", "Assign channel 2", "Input selector trend channel 2")
		,new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e5f31d10-d3fc-898f-9cf1-e5e6a57a839d", "Assign a process variable to logging channel", "Input selector trend channel 2")
		,new UserLevelAttribute(1, 2)
	});
}
/// <summary>
/// Channel 1 selector at slot index 2, the lowest of the three consecutive selector indexes.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new CommunicationConfigPROFIBUSSlotAttribute(50, 2)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html")
		,new ConstantU16DefaultAttribute(33004)
		,new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new DependencyAttribute( typeof(HB_InputSelector1_1_GlobalDep), new string[]{"MID_CoatingMode_1","MID_ConductivityEnable_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"} )
		,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
		,new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "bbbf181b-f6e3-ad75-a1c9-dff9f5668d90", "Assign channel 1", "Input selector trend channel 1")
		,new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e5f31d10-d3fc-898f-9cf1-e5e6a47a839d", "Assign a process variable to logging channel", "Input selector trend channel 1")
		,new UserLevelAttribute(1, 2)
	});
}
/// <summary>
/// The only entry here with a single-argument UserLevelAttribute, 2, where the other editable
/// settings pass (1, 2). Default 2452 is checked against TrendControl_ENUM16. The entry is
/// NotPersistent, and a write names HB_Status_1 for refresh. Its dependency reads logging mode and
/// locking state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_Control_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 30)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_Control_1_1.html")
		,new ConstantU16DefaultAttribute(2452)
		,new ConstantEDDEnumeratedListAttribute(typeof(TrendControl_ENUM16))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new DependencyAttribute( typeof(HB_Control_1_GlobalDep), new string[]{"HB_LoggingMode_1","STD_LockingState_1"} )
		,new RefreshParametersAttribute(new string[]{"HB_Status_1"})
		,new ConstantLabelAttribute("DeviceModelResources", "DataLoggingControl", "8ce60c15-f2db-b593-79d6-b0e9922a226f", "Data logging control", "no description available")
		,new ConstantHelpAttribute("DeviceModelResources", "DataLoggingControl_TT", "b8e7170c-cb05-a767-a9c2-d5e2bc63624b", "Select option for data logging", "no description available")
		,new UserLevelAttribute(2)
	});
}
/// <summary>
/// Of the slot-50 entries, only this one and HB_OperationHours_1 lack NotVisibleAttribute. Its
/// dependency reads only the locking state, while duration, delay, control and status read this
/// mode in turn. Changing its dependency or enum type can therefore shift the behaviour of those
/// four. Default 2459 is checked against TrendLoggingmode_ENUM16.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_LoggingMode_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 33)
		,new ConstantHelpLinkAttribute("HB_LoggingMode_1_1.html")
		,new ConstantU16DefaultAttribute(2459)
		,new ConstantEDDEnumeratedListAttribute(typeof(TrendLoggingmode_ENUM16))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new DependencyAttribute( typeof(HB_LoggingMode_1_GlobalDep), new string[]{"STD_LockingState_1"} )
		,new RefreshParametersAttribute(new string[]{"HB_Status_1"})
		,new ConstantLabelAttribute("DeviceModelResources", "MeasuredDataLogging", "f6f2110c-e7fb-8574-b7ca-aeeab68f8cd3", "Data logging", "no description available")
		,new ConstantHelpAttribute("DeviceModelResources", "DataLogging_TT", "b2c30b03-eef9-9598-9bc8-bb4066075461", "Select method of data logging", "no description available")
		,new UserLevelAttribute(1, 2)
	});
}
/// <summary>
/// Default 32823 is checked against DeleteData_ENUM16. The refresh list names this same parameter,
/// with the 3000 argument shown. Its dependency reads locking state and active options, so the
/// enabled mask has no part in it.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 8)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html")
		,new ConstantU16DefaultAttribute(32823)
		,new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new DependencyAttribute( typeof(HB_TrendClear_1_GlobalDep), new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"} )
		,new RefreshParametersAttribute(3000, new string[]{"HB_TrendClear_1"})
		,new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "97f4e510-e4d3-af99-9cbb-bdc1de0c4265", "Clear logging data", "Clears the trend buffer")
		,new ConstantHelpAttribute("DeviceModelResources", "ClearLoggingData_TT", "c6c112fd-c3fe-ad8a-8ecf-adcfa983ac56", "Clear the entire logging data", "Clears the trend buffer")
		,new UserLevelAttribute(1, 2)
	});
}
/// <summary>
/// Trend storage time is a U32 value marked NotPersistent. It has a label but no help text and an
/// empty help link. Its single dependency input is the active software-option mask, the same input
/// HB_MaxTrendEntries_1 uses.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new DeviceReadableWritableAttribute(true, false)
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 12)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("")
		,new ConstraintAttribute( typeof(U32MinMaxRule) )
		,new DependencyAttribute( typeof(HB_TrendStorageTime_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1"} )
		,new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "fe215ef4-efe1-bc99-99da-d3f3d399a8b9", "Trend storage time", "Storagetime for the latest trendbuffer input")
		,new UserLevelValidityAttribute(1)
	});
}
/// <summary>
/// The only slot-50 entry with no dependency, default, label or visibility attribute. It has only
/// the U32 rule, device access, NotPersistent and user-level validity, so nothing here hides it or
/// ties it to the logging mode.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new DeviceReadableWritableAttribute(true, false)
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 25)
		,new ConstantHelpLinkAttribute("")
		,new ConstraintAttribute( typeof(U32MinMaxRule) )
		,new UserLevelValidityAttribute(1)
	});
}
/// <summary>
/// Default 2458 is checked against TrendStatus_ENUM16. Its dependency reads only the logging mode.
/// It carries UserLevelValidity(1) rather than an editing level, the same form as the duration,
/// trend-entry, storage-time and operation-hours entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HB_Status_1_Attrs(){
	return(new DataObjectDecoratorAttributeBase[]{
		 new NotPersistentAttribute()
		,new DeviceReadableWritableAttribute(true, false)
		,new CommunicationConfigPROFIBUSSlotAttribute(50, 31)
		,new NotVisibleAttribute()
		,new ConstantHelpLinkAttribute("HB_Status_1_1.html")
		,new ConstantU16DefaultAttribute(2458)
		,new ConstantEDDEnumeratedListAttribute(typeof(TrendStatus_ENUM16))
		,new ConstraintAttribute( typeof(EDDEnumValidationRule) )
		,new DependencyAttribute( typeof(HB_Status_1_GlobalDep), new string[]{"HB_LoggingMode_1"} )
		,new ConstantLabelAttribute("DeviceModelResources", "DataLoggingStatus", "9ced040e-e111-9a6b-a8bc-5e907f154567", "Data logging status", "no description available")
		,new ConstantHelpAttribute("DeviceModelResources", "DataLoggingStatus_TT", "bfdf10fa-01e9-7f96-8fcf-d0c453325a5b", "Shows the status of the data logging", "no description available")
		,new UserLevelValidityAttribute(1)
	});
}
#endregion
}
}
