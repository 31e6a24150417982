/*
 * Builds the attribute arrays that describe verification results and measured values for two
 * dataset groups, the members ending _5 and those ending _6, with one static method per data
 * object. Each call allocates and returns a new array, and no method reads or writes a field, so
 * the methods share no state and can be called in any order. Result methods combine a 16-bit
 * default with the VerificationResult_ENUM16 list and the EDD enum validation rule. Actual and
 * value methods combine a printf-style display format with FloatMinMaxRule. Every array also
 * carries the same (true, false) read/write pair, a PROFIBUS slot byte pair, a resource-backed
 * label and user level 1.
 */
#region _Includes

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Infrastructure;
using CoDIA.Framework.Services.Infrastructure;
using CoDIA.Infrastructure;
using CoDIA.Services.Infrastructure;
using CoDIA.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Describes a float shown as a percentage. In printf terms "6.2f" means a field width of
		/// six with two decimals, so 12.345 is shown as " 12.35". FloatMinMaxRule gets 0.00001f as
		/// its only extra argument, and every float method in this file passes that same figure.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_5_Attrs()
		{
			// The _5 methods all use 74 as the first slot byte, and no two of them share a second
			// byte. A copied method keeps the old pair until both bytes are edited.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)94),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Percent_%",
						"8dd6e907-d506-8aa6-98f0-dbefdd6ea351",
						"%",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"ShotControlCircuitValue",
						"2a98c0bd-9dca-8aea-1e2c-4e2f6812e426",
						"Shot control circuit value",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Result entry for hold voltage feedback. The enumerated list and EDDEnumValidationRule
		/// appear together in every Result method here. The default is cast to ushort to match the
		/// 16-bit enum type named in the list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_5_Attrs()
		{
			// Second byte 87 sits next to 88, which the matching Actual method uses. In the hold
			// and shot feedback pairs the Actual byte follows the Result byte.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)87),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)33161),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources",
						"HoldVoltageFeedback",
						"fc2a4f4b-5359-d40f-0503-052b560aa39c",
						"Hold voltage feedback",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Percentage counterpart of the hold voltage feedback result, with the same unit,
		/// two-decimal format and float rule as the shot control circuit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_5_Attrs()
		{
			// The unit and label attributes take the resource set name, a resource key, an
			// identifier string and literal text as plain strings. The compiler does not check any
			// of them against the resources, so a mistyped key still builds.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)88),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Percent_%",
						"8fa5e906-e3d2-b59a-7ab1-9674702c394c",
						"%",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"HoldVoltageFeedbackValue",
						"699fa349-5459-c907-0503-052b560af9fd",
						"Hold voltage feedback value",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Has no unit attribute and uses "6.4f", which gives four decimals: 0.123456 is shown as
		/// "0.1235" in printf terms. It is marked NotPersistentAttribute, which always comes first
		/// in the arrays that carry it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_5_Attrs()
		{
			// Slot byte 15 is the lowest second byte among the float entries of group _5.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)15),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"LinearityAndReferenceVoltageX_2",
						"659493a6-c987-865a-5975-344f42fd2c17",
						"Linearity and reference voltage 2",
						"gain linearity of operation point 2"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// The only float method here with an explicit default, ConstantFloatDefaultAttribute(0f).
		/// It is also marked NotVisibleAttribute, while still carrying a percent unit and
		/// two-decimal format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_5_Attrs()
		{
			// DependencyAttribute pairs the MIDHBTR_CoatingQuality_5_GlobalDep type with two
			// member names passed as string literals. The compiler cannot tie those strings to the
			// members they name, so a rename elsewhere leaves them unchanged here.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)122),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Percent_%",
						"98dde5c6-bbbd-3b43-4a7a-7360812b4452",
						"%",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_5_GlobalDep),
						"MID_EPDElectrodeAvailable_1",
						"STD_SWOptionEnabledOverview_1"),
					new ConstantLabelAttribute("DeviceModelResources",
						"BuildUpMeasuredValue",
						"073c7449-1222-ec09-2740-cfd8df90a3b2",
						"Build-up measured value",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Result entry for electronics current loss. Neither this entry nor its Actual counterpart
		/// carries NotPersistentAttribute, unlike the coil current loss pair below, which has it on
		/// both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_5_Attrs()
		{
			// The second byte here is 74, the same value as the first byte. Both are plain byte
			// arguments, so no rule in the shown code ties them together.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)74),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)33161),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources",
						"ElectronicCurrentLoss",
						"3379bfca-c15a-1df9-161f-2b707705e527",
						"Electronics current loss",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Percentage with two decimals for the electronics current loss deviation. Its second slot
		/// byte 73 comes just before the result's 74, the reverse of the feedback pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_5_Attrs()
		{
			// The label identifier differs from the result's identifier only in its middle groups.
			// Copying one label into the other therefore needs all five string arguments checked,
			// not just the text.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)73),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Percent_%",
						"92c6f5f2-d7fc-8ea5-98f6-dfedd06dab5d",
						"%",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"ElectronicCurrentLossDeviation",
						"3379bfca-c19e-825f-7d81-9fcede73e527",
						"Electronic current loss deviation",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Coil current loss result. It has the same enum shape as the other Result methods but is
		/// marked NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_5_Attrs()
		{
			// Second byte 18 follows the 17 used by the coil current loss deviation, matching the
			// loss and offset pairs where the Actual byte is one lower.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)18),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)33161),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources",
						"CoilCurrentLoss",
						"ee1d6a6e-3159-1ce1-a68b-e1f7fc76c0cb",
						"Coil current loss",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Four-decimal percentage, also marked NotPersistentAttribute. Its label description,
		/// "CoilCurrentIn - CoilCurrentOut", is the only one here that states how the value relates
		/// to other quantities; the others read "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)17),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Percent_%",
						"87d8fbf2-d1f7-82a1-4981-7e8171384c2a",
						"%",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"CoilCurrentLossDeviation",
						"4c1b6b6e-2651-1ce1-eaf0-58615eea2a3b",
						"Coil current loss deviation",
						"CoilCurrentIn - CoilCurrentOut"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Result entry for shot voltage feedback, shaped like the hold voltage feedback result,
		/// with neither persistence nor visibility attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)89),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)33161),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources",
						"ShotVoltageFeedback",
						"fc2a4f4b-5359-df08-0813-05364f0db39c",
						"Shot voltage feedback",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Percentage counterpart of the shot feedback result, with two decimals and the float
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_5_Attrs()
		{
			// Second byte 90 follows the result's 89, the same ordering as the hold feedback pair
			// at 87 and 88.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)90),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Percent_%",
						"8fa5e906-e3dd-ae9d-8ab1-9674702c394c",
						"%",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"ShotVoltageFeedbackValue",
						"699fa349-5459-d400-0813-05364f0d0afd",
						"Shot voltage feedback value",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Voltage value with four decimals, marked both NotPersistentAttribute and
		/// NotVisibleAttribute. Its DependencyAttribute pairs
		/// MIDHBTR_ExternalReference1Actual_5_GlobalDep with the single name
		/// MIDHBTR_ExternVerificationFlags_5, passed as a string literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_5_Attrs()
		{
			// Volt_V is used here and in the electrode potential method of group _6; every other
			// float with a unit here uses Percent_%.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)26),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Volt_V",
						"96c9f4f4-c3d2-8f97-c7ef-cee7bd649da4",
						"V",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_5_GlobalDep),
						"MIDHBTR_ExternVerificationFlags_5"),
					new ConstantLabelAttribute("DeviceModelResources",
						"ExternalReferenceVoltageX",
						"3a93d1c4-c2a3-4c4d-4751-474469e4e50e",
						"External reference voltage",
						"gain linearity of operation point 2"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Describes a string rather than a number. It has a string default of "0", a size of 20
		/// and a regex constraint applied through StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_5_Attrs()
		{
			// The regex accepts 0 to 20 characters from the printable ASCII range plus U+00A1 to
			// U+00FF, which matches the EDDStringSizeAttribute size of 20. The default "0" passes.
			// "12:30 ab" passes with 8 characters, while a 21-character string, or any string
			// containing a tab, fails.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)1),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("0"),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute((byte)20),
					new ConstantLabelAttribute("DeviceModelResources",
						"DateTimeManuallyRecorded",
						"5f64bcc2-2b35-171b-0437-085816091e29",
						"Date/time (manually recorded)",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Result entry for the offset of the electrode measuring circuit. It is the only Result
		/// method of group _5 besides the coil current loss that carries NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_5_Attrs()
		{
			// Second byte 40 follows the 39 used by the measuring point offset.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)40),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)33161),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources",
						"OffsetOfElectrodeSignalAmplifier",
						"6694c1a5-7290-9073-80b9-ac7ac3eefb27",
						"Offset of electrode measuring circuit",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Four-decimal float with no unit attribute, like the gain linearity value, and marked
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)74, (byte)39),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"MeasuringPointOffset",
						"73365e53-2843-0511-1245-45f453ed1b1e",
						"Measuring point offset",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// First method of group _6. It uses 76 as the first slot byte but otherwise has the same
		/// enum Result shape as group _5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)100),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)33161),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources",
						"SupplyVoltage",
						"807cd1ce-4822-18e1-2248-4b4d60fd0826",
						"Supply voltage",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
		
		/// <summary>
		/// Voltage value with four decimals on slot bytes 76 and 111. It carries no persistence,
		/// visibility or dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_6_Attrs()
		{
			// The label key ends in _2, and its text names electrode 2.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76, (byte)111),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources",
						"Volt_V",
						"f52aeaf6-8eee-bbb5-abe8-f4bdd99b9a93",
						"V",
						"UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources",
						"CurrentElectrodeXPotential_2",
						"398993ae-bf85-6a84-a37e-a7d68f422117",
						"Current potential electrode 2",
						"no description available"),
					new UserLevelValidityAttribute((byte)1)
				};
		}
	}
}
