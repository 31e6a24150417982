/*
 * Builds, for each parameter of one analog-input block on PROFIBUS slot 4, the array of decorator
 * attributes that describes it. Each array holds the slot index, help page, default, allowed range
 * or enumeration, the validation rule class, the dependency class with its source paths, dataset
 * membership, label and user level. Every method allocates a new array on each call, so callers
 * never share an instance. Two shapes recur. Parameters built with
 * DeviceReadableWritableAttribute(true, false) get UserLevelValidityAttribute(1) and no
 * DatasetAffinityAttribute. The others get DatasetAffinityAttribute with
 * _String_UpDownloadDatasetParameter and UserLevelAttribute(1, 2).
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase{
		
		/// <summary>
		/// The ConstantLabelAttribute entries use a resource key, a GUID, the fallback text and a
		/// description. Translations are found by key and GUID, so both must stay unchanged when
		/// the fallback text is edited.
		/// </summary>
		/// <summary>
		/// Every attribute set below lists "$.Parameters.AnalogInput_ActInstance" as a dependency
		/// source, so each block parameter's dependency class reacts when this value changes.
		/// Renaming this field would break all of those paths.
		/// </summary>
		/// <summary>
		/// Only the parameters that the device can also take as writes list this field as a second
		/// dependency. The parameters marked DeviceReadableWritableAttribute(true, false) leave it
		/// out.
		/// </summary>

		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_4_Attrs() {
				// Upper scale value at index 138, defaulting to 100F. The printf-style "6.0f" edit
				// format is six wide with no decimals, so the default shows as "   100".
				// FloatMinMaxRule receives 0.00001F as an extra argument next to the ±3.4E+38F
				// range. Its label is the only one in this set whose description is not "no
				// description available".
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 138),
						new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_4_1.html"),
						new ConstantFloatDefaultAttribute(100F),
						new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUpperRangeValue_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "f44c5e7f-3f14-18ec-14eb-a2e0ed95a79c", @"Out scale upper range", @"DS36: EU at 100%"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// Lo alarm state, read only by the device. Its slot call passes a third argument,
			/// true, at index 153. Among the read-only parameters here, StRev and NormalMode are
			/// built without that argument. The U8 default 0 is checked by EDDEnumValidationRule
			/// against AlarmStateLo_ENUM8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_4_Attrs() {
				// Like every help link in this set, this one is the method name without "_Attrs"
				// followed by "_1.html". The dependency class is that same name followed by
				// "_GlobalDep". Renaming a parameter means keeping all three in step.
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(4, 153, true),
						new ConstantHelpLinkAttribute("AIPA_LoAlmState_4_1.html"),
						new ConstantU8DefaultAttribute(0),
						new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoAlmState_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "92b0ec0f-ad0a-a88d-ad66-71817df53c3d", @"Lo alarm state", @"no description available"),
						new UserLevelValidityAttribute(1)
					};
			}
			
			/// <summary>
			/// Actual block mode at index 123, read-only, with the same third slot argument true as
			/// LoAlmState. It shares AIModeParameter_ENUM8 and the default 8 with TargetMode and
			/// NormalMode, so a change to that enumeration or default touches all three.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_ActualMode_4_Attrs() {
				// The array and every attribute in it are created anew here, so a caller that
				// edits the returned array changes only its own copy.
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(4, 123, true),
						new ConstantHelpLinkAttribute("AIPA_ActualMode_4_1.html"),
						new ConstantU8DefaultAttribute(8),
						new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_ActualMode_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "92d3dad7-f90e-9e9d-62d7-d5f6de623c3e", @"Mode block actual", @"no description available"),
						new UserLevelValidityAttribute(1)
					};
			}
			
			/// <summary>
			/// Lo alarm value at index 156, read-only. Unlike the writable floats, it sets no
			/// default and no ConstantRangeAttribute, so its FloatMinMaxRule constraint has only
			/// the 0.00001F argument. The "6.4f" format shows four decimals, e.g. 2.5 as "2.5000".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(4, 156, true),
						new ConstantHelpLinkAttribute("AIPA_LoAlmValue_4_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoAlmValue_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "92b0ec0f-b0f6-b391-9a71-72817df53c3d", @"Lo alarm value", @"no description available"),
						new UserLevelValidityAttribute(1)
					};
			}
			
			/// <summary>
			/// Alarm hysteresis at index 35. It lists STD_LockingState_1 and joins dataset 3 of
			/// _String_UpDownloadDatasetParameter. It has a range and a "6.4f" format but, unlike
			/// the upper range value and LoLoLim, no default attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 35),
						new ConstantHelpLinkAttribute("AIPA_AlarmHys_4_1.html"),
						new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "95dcbd18-ed10-ac80-b2eb-c5c37d034952", @"Alarm hysteresis", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// Target mode at index 21, the writable counterpart of ActualMode and NormalMode. It
			/// uses the same enumeration and default 8, but carries dataset affinity 3 and
			/// UserLevelAttribute(1, 2) in place of UserLevelValidityAttribute(1).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TargetMode_4_Attrs() {
				// Label keys do not always follow the method name: ActualMode uses
				// "ModeBlockActual" and OutDecimalPoint uses "OutScaleDecimalPoint". Look entries
				// up in DeviceModelResources by the key given here, not by the parameter name.
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 21),
						new ConstantHelpLinkAttribute("AIPA_TargetMode_4_1.html"),
						new ConstantU8DefaultAttribute(8),
						new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_TargetMode_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "84e1eff8-00dd-ae9e-8674-61817df53c45", @"Target mode", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// LoLo limit at index 43, defaulting to -1.4E+21F. It uses
			/// ConstantFormatStringAttribute("e") rather than an EDD edit display format. "e" is
			/// the .NET exponential specifier, which with its default six decimals writes the
			/// default as -1.400000e+021.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_4_Attrs() {
				// Like the other writable floats, the range covers -3.4E+38F to 3.4E+38F, so only
				// the FloatMinMaxRule constraint and its 0.00001F argument distinguish the float
				// rule setup here from the others.
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 43),
						new ConstantHelpLinkAttribute("AIPA_LoLoLim_4_1.html"),
						new ConstantFloatDefaultAttribute(-1.4E+21F),
						new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
						new ConstantFormatStringAttribute("e"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLoLim_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "6fd8eda1-6598-262f-4164-317b6a312960", @"Lo Lo Lim", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// Batch operation at index 132, a ushort. The range (ushort)0 to (ushort)65535 covers
			/// every value a ushort can hold. The casts make both bounds ushort rather than int
			/// literals, matching the U16MinMaxRule constraint.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 132),
						new ConstantHelpLinkAttribute("AIPA_BatchOperation_4_1.html"),
						new ConstantRangeAttribute((ushort)0, (ushort)65535),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchOperation_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "f0a3d5d5-ee01-a57d-93da-d4eff39fb5ce", @"Batch operation", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// BatchRUP at index 131. It has the same full ushort range and rule as BatchOperation
			/// and BatchPhase, which sit at the neighbouring indices 132 and 133.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 131),
						new ConstantHelpLinkAttribute("AIPA_BatchRUP_4_1.html"),
						new ConstantRangeAttribute((ushort)0, (ushort)65535),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchRUP_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "eb3c3e6b-56f5-b27d-7ec3-c5c4cd76adc8", @"Batch Recipe Unit Procedure", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// Static revision at index 17. NotPersistentAttribute appears only here in this set.
			/// The value is read-only and gets U16MinMaxRule with no range or default attribute,
			/// and its slot call has no third argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_4_Attrs() {
				// Because it is read-only, the array carries no DatasetAffinityAttribute, so this
				// value is tied to neither dataset used by the writable parameters.
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(4, 17),
						new ConstantHelpLinkAttribute("AIPA_StRev_4_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_StRev_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "75d4fd10-def7-bf93-0864-50907f364654", @"Static revision", @"no description available"),
						new UserLevelValidityAttribute(1)
					};
			}
			
			/// <summary>
			/// Out status at index 165, read-only, with the third slot argument true. The default
			/// 128 is validated against StatusQualityGoUnBa_ENUM8. Besides its label it carries a
			/// ConstantHelpAttribute built in the same order: resource table, key, GUID, fallback
			/// text, description.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(4, 165, true),
						new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_4_1.html"),
						new ConstantU8DefaultAttribute(128),
						new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutStatusEnumGoUnBa_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "06c4f1e9-eedb-8286-97ef-e4b40198bead", @"Out status", @"no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "OutStatus_AI_TT", "f50f3567-2026-9a85-c2f6-a0f1d6aba0c4", @"Shows the status of the measured value reported to the controller for further processing ('Good', 'Uncertain', 'Bad')", @"no description available"),
						new UserLevelValidityAttribute(1)
					};
			}
			
			/// <summary>
			/// Tag description at index 18, a string of up to 32 characters. The regex accepts 0 to
			/// 32 characters from U+0020–U+007E and U+00A1–U+00FF. For example, "Tank 1" matches,
			/// while a tab, U+00A0 or a 33rd character does not. It is the only parameter here with
			/// dataset affinity 1 instead of 3.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TagDesc_4_Attrs() {
				// The 32-space default, EDDStringSize(32) and the regex bound {0,32} have to
				// change together. A default longer than the regex bound would no longer match its
				// own pattern.
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 18),
						new ConstantHelpLinkAttribute("AIPA_TagDesc_4_1.html"),
						new ConstantStringDefaultAttribute("                                "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_TagDesc_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-317b72234435", @"Tag description", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// PV filter time at index 32. Its range starts at 0F rather than -3.4E+38F, so
			/// negative time constants lie outside it. It has no default, and it carries a
			/// ConstantHelpAttribute tooltip in addition to its label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVFTime_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 32),
						new ConstantHelpLinkAttribute("AIPA_PVFTime_4_1.html"),
						new ConstantRangeAttribute(0F, 3.4E+38F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVFTime_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "8fe3e9fa-b3e6-b098-3964-317b6e38235a", @"PV filter time", @"no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "PVFilterTime_TT", "b5c5fccc-d600-ac86-8b97-675f56104d4e", @"Enter time constant (PT1 element) to set the reaction time of the input signal to fluctuations in the measured value caused by process conditions", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// Out decimal point at index 141, a byte that the range and U8MinMaxRule limit to 0
			/// through 7. A value of 8 or more falls outside the range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 141),
						new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_4_1.html"),
						new ConstantRangeAttribute((byte)0, (byte)7),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutDecimalPoint_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "05302457-4c4c-22f0-a0d3-caedb296a9c8", @"Out decimal point", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// Batch phase at index 133. It is built like BatchOperation and BatchRUP, differing
			/// only in index, help link, dependency class and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(4, 133),
						new ConstantHelpLinkAttribute("AIPA_BatchPhase_4_1.html"),
						new ConstantRangeAttribute((ushort)0, (ushort)65535),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchPhase_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "84e3d9fb-ddf4-a389-a166-70817df53c33", @"Batch phase", @"no description available"),
						new UserLevelAttribute(1, 2)
					};
			}
			
			/// <summary>
			/// Normal mode at index 125, read-only, with AIModeParameter_ENUM8 and default 8 like
			/// ActualMode and TargetMode. Its slot call has no third argument, unlike ActualMode at
			/// index 123.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_NormalMode_4_Attrs() {
				return
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(4, 125),
						new ConstantHelpLinkAttribute("AIPA_NormalMode_4_1.html"),
						new ConstantU8DefaultAttribute(8),
						new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_NormalMode_4_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "92d3e7e3-f706-9e9d-6fe3-d3eede623c3e", @"Mode block normal", @"no description available"),
						new UserLevelValidityAttribute(1)
					};
			}
	}
}
