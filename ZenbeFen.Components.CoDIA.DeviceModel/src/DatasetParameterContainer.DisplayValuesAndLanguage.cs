/*
 * Describes twelve display parameters of the dataset container as arrays of decorator attributes,
 * with one private static factory method per parameter: value selectors, decimal places, bargraph
 * limits, separator, header and language. Each method builds a new array on every call and keeps
 * no state, so the order of calls does not matter. The only class member they share is
 * _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute receives together with
 * 3. Each array begins with a PROFIBUS slot attribute whose first byte is 52 and whose second byte
 * differs per parameter. Parameters refer to one another only by name strings, so these strings
 * must stay in step with the parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using ZenbeFen.Components.CoDIA.DeviceModel;

	/// <summary>
	/// This class holds all parameters related to 'DeviceApplicationModuleDatasets'
	/// </summary>

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
/// <summary>
/// Slot index 14 is the first of three consecutive indexes (14, 15, 16) used by the value 2, 3 and
/// 4 selectors. The matching decimal-places methods sit 15 higher, at 29, 30 and 31. The default
/// 32989 is shared by all three selectors. The ConstraintAttribute pairs the value with
/// EDDEnumValidationRule, and the list attribute names DisplayInputSelector_ENUM16. This list uses
/// DynamicEDDEnumeratedListAttribute, where decimal places use the constant variant. The dependency
/// hands DISP_InputSelector02_1_GlobalDep eight names: coating, conductivity and temperature
/// settings, module availability, locking state and both software-option overviews.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)14),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32989),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new String[]{"MID_CoatingMode_1","MID_ConductivityEnable_1","MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_2","dd2ee000-df00-ba8e-9ec9-a6e806a4bb85","Value 2 display","Selects the block sending data to the display block"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","f4de02f8-ef0a-a28c-88dd-def3de9d9082","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 29 is 15 above its selector's 14, so the value 2 selector and decimal places keep a
/// fixed distance. The list is ConstantEDDEnumeratedListAttribute over
/// DecimalPlacesSelector_ENUM16. The default 33134 is the same for all three decimal-places
/// parameters. The dependency names DISP_InputSelector02_1 first, then module availability and
/// locking state. Renaming the selector means changing this string too. Label key DecimalPlacesX_2
/// follows the value numbering, while help key DecimalPlaces_TT is shared by every decimal-places
/// method and only the identifier string after it differs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)29),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33134),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DecimalPlacesSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new String[]{"DISP_InputSelector02_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_2","d7270929-c0f7-aa90-adb6-d5cded8bb389","Decimal places 2","Free settable number of decimal after separator for each input on the main measured value page."),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","00d94dd9-e7f9-a49b-89e7-b9dec9a07c96","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Same shape as the value 2 selector: slot index 15, label key ValueXDisplay_3, the same eight
/// dependency names and its own GlobalDep type. It also carries the only RefreshParametersAttribute
/// in this class part. That attribute names DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1.
/// The dependency lists of those two in turn name DISP_InputSelector03_1, so the selector and the
/// two bargraph limits refer to each other by string in both directions. The value 2 and value 4
/// selectors carry no refresh list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)15),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32989),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new String[]{"MID_CoatingMode_1","MID_ConductivityEnable_1","MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"DISP_Value03_0Percent_1","DISP_Value03_100Percent_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_3","de2ee100-df00-ba8e-9ec9-a6e806a4bb85","Value 3 display","Selects the block sending data to the display block"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","f4de02f8-ef0a-a28c-88dd-def3de9d9083","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// A float parameter rather than an enumeration. DynamicFloatDefaultAttribute starts it at 0.
/// DynamicRangeAttribute spans ±3.402823466E+38, which after the float cast is float.MaxValue, so
/// the range covers every finite float. The constraint is FloatMinMaxRule with an extra argument of
/// 0.00001f. The edit format "6.4f" is printf-style, so 12.5 is shown as 12.5000.
/// DynamicUnitAttribute supplies the unit. The dependency names eleven parameters: the flow, mass,
/// conductivity and temperature unit settings, TOT_Unit_1 to TOT_Unit_3, DISP_InputSelector03_1,
/// module availability and locking state. Slot index is 60.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)60),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3.402823466E+38, (float)3.402823466E+38),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001f),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","a6b5d5fa-be79-2a3f-669e-8f9483565f47","unit","UNIT"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), new String[]{"SU_Conductivity_1","SU_CorrVolumeFlow_1","DISP_InputSelector03_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_Temperature_1","TOT_Unit_1","TOT_Unit_2","TOT_Unit_3","SU_VolumeFlow_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","100PercentBargraphValueX_3","3d175a7a-4c42-0097-9fea-df1e36dd0034","100% bargraph value 3","no description available"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","100PercentBargraphValue_TT","e8367c65-324f-ab8d-bdf1-0a271cf31c1d","Enter 100% value for bar graph display","no description available"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 24. The default 33025 is checked through EDDEnumValidationRule against the constant
/// SeparationCharacterSelector_ENUM16 list. Its dependency names only module availability and
/// locking state. That two-entry list is the shortest in this class part, and the header parameter
/// has the same one. Unlike the value-line parameters, the separator has no number in its name or
/// label key, since one setting covers all values. Its label and help use the keys Separator and
/// Separator_TT.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)24),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33025),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SeparationCharacterSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4","STD_LockingState_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Separator","06d2fbfc-fbe9-7d86-9bd3-dcebd38eb2d5","Separator","SeparationCharacter_Selection"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Separator_TT","042c5315-d9cc-9a89-a6ee-d7c4cc9fc8c4","Select decimal separator for displaying numerical values","SeparationCharacter_Selection"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Mirrors the 100% limit for value 3 at slot index 58 instead of 60. It has the same zero default,
/// full float range, "6.4f" format and FloatMinMaxRule constraint with 0.00001f. It also has the
/// same eleven dependency names in the same order. It differs only in its GlobalDep type, the unit
/// identifier string and the label keys 0PercentBargraphValueX_3 and 0PercentBargraphValue_TT.
/// Because both defaults are 0, the 0% and 100% values for value 3 start out equal until one is
/// changed.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)58),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3.402823466E+38, (float)3.402823466E+38),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001f),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","b5a9dbb1-6999-5f61-6491-7a8374135f8b","unit","UNIT"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new String[]{"SU_Conductivity_1","SU_CorrVolumeFlow_1","DISP_InputSelector03_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_Temperature_1","TOT_Unit_1","TOT_Unit_2","TOT_Unit_3","SU_VolumeFlow_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","0PercentBargraphValueX_3","08564b35-4d25-f0c7-ee2d-ea3a2b79a1cb","0% bargraph value 3","no description available"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","0PercentBargraphValue_TT","28273766-1540-dbdc-0004-1b3db78ebec6","Enter 0% value for bar graph display","no description available"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 30, which is 15 above the value 3 selector's 15. Apart from that it is the same as
/// the value 2 decimal places. It has the constant DecimalPlacesSelector_ENUM16 list, default 33134
/// and a three-entry dependency led by DISP_InputSelector03_1. The value 3 selector's refresh list
/// names only the two bargraph limits, not this parameter, so this one is tied to the selector only
/// through its own dependency entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)30),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33134),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DecimalPlacesSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new String[]{"DISP_InputSelector03_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_3","d827092a-c0f7-aa90-adb6-d5cded8bb389","Decimal places 3","Free settable number of decimal after separator for each input on the main measured value page."),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","00d94dd9-e7f9-a49b-89e7-b9dec9a07c97","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 16 is the last of the three selector slots. The default 32989, the dynamic
/// DisplayInputSelector_ENUM16 list and the eight dependency names are identical to the value 2 and
/// 3 selectors. Only the GlobalDep type, label key ValueXDisplay_4 and identifier strings change.
/// Like the value 2 selector, it has no RefreshParametersAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)16),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32989),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new String[]{"MID_CoatingMode_1","MID_ConductivityEnable_1","MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_4","df2ee200-df00-ba8e-9ec9-a6e806a4bb85","Value 4 display","Selects the block sending data to the display block"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","f4de02f8-ef0a-a28c-88dd-def3de9d9084","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 31 completes the 29 to 31 run, staying 15 above selector slot 16. The dependency
/// names DISP_InputSelector04_1 first, then module availability and locking state. The default is
/// 33134, shared with the other decimal-places parameters, and the label key is DecimalPlacesX_4.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)31),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33134),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DecimalPlacesSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new String[]{"DISP_InputSelector04_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_4","d927092b-c0f7-aa90-adb6-d5cded8bb389","Decimal places 4","Free settable number of decimal after separator for each input on the main measured value page."),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","00d94dd9-e7f9-a49b-89e7-b9dec9a07c98","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 59 lies between the value 3 bargraph slots 58 and 60. Unlike the value 3 limits,
/// DynamicFloatDefaultAttribute starts this one at 0.025, which the "6.4f" format shows as 0.0250.
/// Range, format, FloatMinMaxRule constraint and the eleven dependency names match the value 3
/// limits. The one exception is that the list names DISP_InputSelector01_1 in the slot where those
/// name DISP_InputSelector03_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)59),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0.025),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3.402823466E+38, (float)3.402823466E+38),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001f),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","a6b5d3fa-be79-2a3f-669e-8f9483565f47","unit","UNIT"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new String[]{"SU_Conductivity_1","SU_CorrVolumeFlow_1","DISP_InputSelector01_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_Temperature_1","TOT_Unit_1","TOT_Unit_2","TOT_Unit_3","SU_VolumeFlow_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","100PercentBargraphValueX_1","3b175a7a-4c42-0097-9dea-df1e36dd0034","100% bargraph value 1","no description available"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","100PercentBargraphValue_TT","e8367c65-324f-ab8b-bdf1-0a271cf31c1d","Enter 100% value for bar graph display","no description available"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 18, next to the language slot 17. The default 32851 is checked with
/// EDDEnumValidationRule against the constant MainMeasDesignationSelector_ENUM16 list. Like the
/// separator, the dependency names only module availability and locking state. The label and help
/// use the keys Header and Header_TT.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)18),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32851),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MainMeasDesignationSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4","STD_LockingState_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Header","93e3ea03-f0f6-588a-7ddd-a2e5f6a04462","Header","Selection of the Optional main measured value Designation."),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Header_TT","b5c6050a-e6a7-9e6b-b0b4-d1e7de90a9a6","Select header contents on local display","Selection of the Optional main measured value Designation."),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
	};}
/// <summary>
/// Slot index 17. The default 32888 goes with a DynamicEDDEnumeratedListAttribute over
/// LanguageSelector_ENUM16. The dependency names STD_LanguagesSupported_1 first, followed by module
/// availability and locking state. UserLevelAttribute receives the single argument 1, whereas every
/// other parameter in this class part passes 1 and 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)17),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32888),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.LanguageSelector_ENUM16)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new String[]{"STD_LanguagesSupported_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayLanguage","a2dbe10d-d3f1-bd8e-b0cb-c3b27d094667","Display language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Language_TT","b6bdfc06-dff2-8f29-3d6e-396e4f2b5558","Set display language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
	};}
}

}
