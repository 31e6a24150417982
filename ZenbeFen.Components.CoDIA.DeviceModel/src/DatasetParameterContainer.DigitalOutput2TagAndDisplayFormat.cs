/*
 * Describes device parameters to a data-object framework: public fields hold EDD data objects, and
 * each private static *_Attrs method builds an array of decorator attributes for one parameter. A
 * typical array gives the PROFIBUS slot and index, a help page, a default, a range or enumeration,
 * an edit or display format, a validation rule, the names of the parameters it depends on, a
 * dataset affinity, resource-backed label and help text, and a user level. Parameters are linked
 * only through name strings in DependencyAttribute and RefreshParametersAttribute, so the fields
 * declared here are tied to those lists by exact spelling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// Named in the RefreshParametersAttribute of DISP_InputSelector01_1_Attrs; that link is a
		/// string, so renaming this field does not update it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_Value01_0Percent_1;
		
		/// <summary>
		/// Named in the dependency list of DISP_Value01_0Percent_1_Attrs, next to the SU_ and
		/// TOT_Unit_ fields, for a parameter whose unit is dynamic rather than constant.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector01_1;
		
		/// <summary>
		/// Named together with DISP_Value01_0Percent_1 in the input selector's
		/// RefreshParametersAttribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DISP_Value01_100Percent_1;
		
		/// <summary>
		/// Named in the dependency list of DISP_FreeText_1_Attrs, the header text parameter, and in
		/// no other list here.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
		
		/// <summary>
		/// Named in the dependency list of DISP_BackLight_1_Attrs, where it takes the place that
		/// MDI_ModuleAvailable_4 has in the other display entries.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;
		
		
		
		
        
		
		

		
		/// <summary>
		/// The fields from here through SU_VolumeFlow_1 all appear as strings in the dependency
		/// list of DISP_Value01_0Percent_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Conductivity_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_MassFlow_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_VolumeFlow_1;
		
		/// <summary>
		/// The three TOT_Unit_ fields, numbered 1 to 3, are also named in that same dependency
		/// list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TOT_Unit_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TOT_Unit_2;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TOT_Unit_3;

		/// <summary>
		/// Output status at slot 12, index 147: an 8-bit value from StatusQualityGoUnBa_ENUM8 with
		/// default byte 0x80, checked by EDDEnumValidationRule. It carries no DependencyAttribute
		/// or DatasetAffinityAttribute, and uses UserLevelValidityAttribute(1) where the other
		/// methods use UserLevelAttribute. DeviceReadableWritableAttribute(true, false) and a third
		/// slot argument of true appear only in this method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			// A new array is built on every call, so no two callers receive the same array
			// instance.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)147, true),
			new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_2_1.html"),
			new ConstantU8DefaultAttribute((byte)0x80),
			new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "06c4f1e9-eedb-8086-97ef-e4b4019bc4ad",
								"Out status",
								"no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "OutStatus_DO_TT", "f5123b67-2024-9a85-c2f6-a0f1d9b1a0c4",
								"Shows the status of the device function state reported to the measuring device for further processing ('Good', 'Uncertain', 'Bad')",
								"no description available"),
			new UserLevelValidityAttribute(1),
			};
		}


		/// <summary>
		/// Simulate status at slot 12, index 144: a byte limited to 0 through 255 by U8MinMaxRule,
		/// which is the whole byte range, so the range excludes no byte value. "#x" serves as both
		/// edit and display format. It depends only on STD_LockingState_1 and has neither a default
		/// attribute nor a dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)144),
			new ConstantHelpLinkAttribute("DOPA_SimulateStatus_2_1.html"),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstantEDDEditFormatAttribute("#x"),
			new ConstantEDDDisplayFormatAttribute("#x"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DOPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "f5a1e6ee-ef0c-bb93-a9de-b5e3f39accd9",
								"Simulate status",
								"no description available"),
			new UserLevelAttribute(1, 2),
			};
		}


		/// <summary>
		/// Tag description at slot 12, index 18, a string of at most 32 characters:
		/// EDDStringSizeAttribute(32) and the regex quantifier {0,32} agree, and the default is
		/// made of spaces. The regex admits only code points 0x20 to 0x7E and 0xA1 to 0xFF, so a
		/// 33-character string, a tab, or a character such as U+0100 fails
		/// StringRegexValidationMatchRule. Its dataset affinity is 1, whereas the display
		/// parameters in this file use 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)18),
			new ConstantHelpLinkAttribute("DOPA_TagDesc_2_1.html"),
			new ConstantStringDefaultAttribute("                                "),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DOPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-2f7b72264a35",
								"Tag description",
								"no description available"),
			new UserLevelAttribute(1, 2),
			};
		}


		/// <summary>
		/// Header text at slot 52, index 12, limited to 12 characters by both
		/// EDDStringSizeAttribute(12) and the {0,12} regex, with a default made of dashes. It
		/// allows the same character set as the tag description. Its dependencies add
		/// DISP_MainMeasDesignation_1 to the module and locking parameters that most display
		/// entries list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)12),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
			new ConstantStringDefaultAttribute("------------"),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(12),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "96d4ecf8-e307-a22b-4c79-5c4d7d0d4255",
								"Header text",
								"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
			new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "a6c8fafc-f6f1-9e8e-a06e-396e4b2f4855",
								"Enter display header text",
								"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
			new UserLevelAttribute(1, 2),
			};
		}


		/// <summary>
		/// 0% bargraph value at slot 52, index 57. Its default of 0 and its range from
		/// float.MinValue to float.MaxValue are dynamic attributes, and its unit comes from
		/// DynamicUnitAttribute instead of a constant unit. Its dependency list is the longest
		/// here, with eleven names: the input selector, the SU_ and TOT_Unit_ fields, module
		/// availability and locking state. The printf-style format "6.4f" asks for four decimal
		/// places. FloatMinMaxRule receives 0.00001F as an extra argument, as it does in every
		/// float entry in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)57),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),
			new DynamicFloatDefaultAttribute((float)0F),
			new DynamicRangeAttribute(float.MinValue, float.MaxValue),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "b5a9d9b1-6999-5f61-6491-7a8374135f8b",
								"unit",
								"UNIT"),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_Value01_0Percent_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "08564b35-4d25-f0c7-ec2d-ea3a2979a1cb",
								"0% bargraph value 1",
								"no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "28273766-1540-dbda-0004-1b3db78ebec6",
								"Enter 0% value for bar graph display",
								"no description available"),
			new UserLevelAttribute(1, 2),
			};
		}


		/// <summary>
		/// Format display at slot 52, index 19: a 16-bit choice from MainMeasFormatSelection_ENUM16
		/// with a constant default, checked by EDDEnumValidationRule. Unlike the input selector,
		/// its enumeration list is constant rather than dynamic, and its user level has a single
		/// argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)19),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32771),
			new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "91a0e0d9-f10a-948c-a9bc-acfe019e9fe1",
								"Format display",
								"Selection of page Layout for main measured value."),
			new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "c611db0b-f9e3-a097-8fbe-eaf1dc8cd4af",
								"Select how measured values are shown on the display",
								"Selection of page Layout for main measured value."),
			new UserLevelAttribute(1),
			};
		}


		/// <summary>
		/// Value 1 display at slot 52, index 13, choosing from
		/// DisplayInputSelectorWithoutNone_ENUM16 through a DynamicEDDEnumeratedListAttribute, so
		/// its list of choices is dynamic, with eight named dependencies. Its
		/// RefreshParametersAttribute names the 0% and 100% bargraph values. The first of those two
		/// lists this selector among its own dependencies, so the link runs in both directions.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)13),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)33122),
			new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_InputSelector01_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
			new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "dc2edf00-df00-ba8e-9ec9-a6e806a4bb85",
								"Value 1 display",
								"Selects the block sending data to the display block"),
			new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f4de02f8-ef0a-a28c-88dd-def3de9d9081",
								"Select the measured value that is shown on the local display",
								"Selects the block sending data to the display block"),
			new UserLevelAttribute(1, 2),
			};
		}


		/// <summary>
		/// Display contrast at slot 52, index 8: a float from 20 to 80 percent with default 50,
		/// shown with "6.0f", which gives no decimal places. An entry such as 85 lies outside the
		/// ConstantRangeAttribute bounds that FloatMinMaxRule is paired with.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)8),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
			new ConstantFloatDefaultAttribute((float)50F),
			new ConstantRangeAttribute((float)20F, (float)80F),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4153a3a0-8d9b-3b42-556b-3d6e28c9e6f0",
								"%",
								"UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "a6e1d815-fbe1-b59a-b7e5-bdc67d084c62",
								"Contrast display",
								"no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "b3b41715-d105-aea5-b8cf-b2cd9a8d5565",
								"Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)",
								"no description available"),
			new UserLevelAttribute(1),
			};
		}


		/// <summary>
		/// Backlight at slot 52, index 3: a constant EnableDisable_ENUM16 choice. Its dependencies
		/// are DISP_IsBacklightAvailable_1 and STD_LockingState_1. It does not list
		/// MDI_ModuleAvailable_4, which every other display entry here lists.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)3),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32887),
			new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_BackLight_1_GlobalDep), "DISP_IsBacklightAvailable_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Backlight", "95dae2fc-e3fc-9a2f-3b6d-717b4f241f55",
								"Backlight",
								"illuminate the display from the back"),
			new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "acbefefc-ece9-a27d-9483-6740620c4854",
								"Switch the local display backlight on and off",
								"illuminate the display from the back"),
			new UserLevelAttribute(1),
			};
		}


		/// <summary>
		/// Display damping at slot 52, index 9: seconds from 0 to 999.9 with default 0. The format
		/// "6.1f" shows one decimal, which matches the single decimal in the upper limit 999.9.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)9),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
			new ConstantFloatDefaultAttribute((float)0F),
			new ConstantRangeAttribute((float)0F, (float)999.9F),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4154959f-8992-4836-3575-797462fa4664",
								"s",
								"UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "76d0e504-ef08-aa78-a4cc-d6f5e49d0e53",
								"Display damping ",
								"Damping setting per input on Display"),
			new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "aac7060c-ea0c-8c8a-99e8-dee2c95a9a89",
								"Set display reaction time to fluctuations in the measured value ",
								"Damping setting per input on Display"),
			new UserLevelAttribute(1, 2),
			};
		}


		/// <summary>
		/// Decimal places 1 at slot 52, index 10: a choice from DecimalPlacesSelector_ENUM16 with a
		/// constant default, checked by EDDEnumValidationRule, depending on module availability and
		/// locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)10),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)33134),
			new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "d6270928-c0f7-aa90-adb6-d5cded8bb389",
								"Decimal places 1",
								"Free settable number of decimal after separator for each input on the main measured value page."),
			new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "00d94dd9-e7f9-a49b-89e7-b9dec9a07c95",
								"Select the number of decimal places for the display value",
								"Free settable number of decimal after separator for each input on the main measured value page."),
			new UserLevelAttribute(1, 2),
			};
		}



		/// <summary>
		/// Display interval at slot 52, index 2: seconds from 1 to 10 with default 5, shown with
		/// "6.0f", so a value such as 2.5 is displayed without its fraction. It has a
		/// single-argument user level, like contrast, backlight and format display.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)2),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
			new ConstantFloatDefaultAttribute((float)5F),
			new ConstantRangeAttribute((float)1F, (float)10F),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a082001a-7e9b-4830-5575-7a7657335456",
								"s",
								"UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "0e3013fd-d1f7-bfa4-a1da-dfd3f38dabd3",
								"Display interval",
								"Time interval value in seconds for alternating the display of different measured values."),
			new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "02ee6c4a-3c63-b88f-adf1-bfe4cb98c6cc",
								"Set time measured values are shown on display if display alternates between values",
								"Time interval value in seconds for alternating the display of different measured values."),
			new UserLevelAttribute(1),
			};
		}


	}
}
