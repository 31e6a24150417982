/*
 * Supplies the attribute metadata for a set of device verification parameters, with one private
 * static method per parameter. Each method allocates a fixed-size array of
 * DataObjectDecoratorAttributeBase, fills every index with newly created attributes and returns
 * it, so every call yields fresh objects and nothing is shared between parameters or calls. The
 * attributes cover the read/write flags, a PROFIBUS slot byte pair, display format, unit, default,
 * a validation constraint, an optional dependency, a localized label and a user level. Methods
 * whose names end in _7 use 78 as the first slot byte, and the two ending in _8 use 80. The class
 * is partial, so these methods are declared alongside the rest of DatasetParameterContainer.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Pages;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using UnusedParameter = CoDIA.Extension.Frameworks.EDDDataObjects.InternalUseOnly.UnusedParameter;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Wizards;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Definition of DatasetParameterContainer class
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// External verification flags
		/// </summary>

		/// <summary>
		/// Electrode availability
		/// </summary>

		/// <summary>
		/// Options overview
		/// </summary>


		// start MIDHBTR_ShotControlCircuitActual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_7_Attrs()
		{
			// The array length is fixed at 8 and indices 0 to 7 are all assigned below, so adding
			// an attribute means raising this size first. An array that is too small throws
			// IndexOutOfRangeException at the extra assignment, and one that is too large is
			// returned with trailing null entries.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			// The flags are passed as true and then false, and every method in this file passes
			// the same pair.
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// The pair (78, 94) differs from every other slot pair in this file, so a newly added
			// parameter needs a second byte that is not already in use.
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)94);
			result[2] = new ConstantHelpLinkAttribute("");
			// Read as a printf-style format, this gives a field width of 6 and two decimals, so
			// 3.14159 is shown as "  3.14", padded to six characters.
			result[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			// The arguments are the resource set, the key, an identifier, the symbol "%" and the
			// category "UNIT". Every percent-valued parameter here uses the same key but has its
			// own identifier.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8dd6e907-d506-8aa6-98f0-dbefdd70a351", "%", "UNIT");
			// Attaches FloatMinMaxRule with the single argument 1E-05, which is 0.00001. Every
			// float-valued parameter in this file passes this same value.
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			// The resource key and the fallback label and description are plain string literals,
			// so the compiler does not check them against the resource set.
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "2a98c0bd-9dca-8aea-1e2c-4e2f6812e626", "Shot control circuit value", "no description available");
			// User level 1 is the last entry of every array in this file. It therefore moves to a
			// higher index whenever an attribute is inserted before it.
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_ShotControlCircuitActual_7
		// start MIDHBTR_UHoldFeedbackResult_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_7_Attrs()
		{
			// A result parameter: an enumerated 16-bit value with a default, an enum list and an
			// enum validation rule in eight slots. It pairs with the float actual value built in
			// the next method.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// Slot 87 is one less than the 88 used by the matching actual value. The shot feedback
			// pair follows the same pattern with 89 and 90.
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)87);
			result[2] = new ConstantHelpLinkAttribute("");
			// Every parameter typed by VerificationResult_ENUM16 in this file uses this same
			// default. A new result parameter added here would normally repeat it.
			result[3] = new ConstantU16DefaultAttribute((ushort) 33161);
			// The enumerated list and the EDDEnumValidationRule on the next line appear together
			// in every result method here, so one is not added or removed without the other.
			result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "fc2a4f4b-5359-d40f-0505-052b560aa39c", "Hold voltage feedback", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_UHoldFeedbackResult_7
		// start MIDHBTR_UHoldFeedbackActual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_7_Attrs()
		{
			// This method has the same shape as the result method above, but for a float value.
			// Format, unit and the min/max rule take the place of the default, enum list and enum
			// rule, so the size stays at 8.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)88);
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8fa5e906-e3d2-b59a-7cb1-9674702c394c", "%", "UNIT");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "699fa349-5459-c907-0505-052b560af9fd", "Hold voltage feedback value", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_UHoldFeedbackActual_7
		// start MIDHBTR_GainLinearity2Actual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_7_Attrs()
		{
			// NotPersistentAttribute takes index 0, and there is no unit attribute, so the array
			// still holds exactly eight entries.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new NotPersistentAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)15);
			result[3] = new ConstantHelpLinkAttribute("");
			// Four decimals in a width of 6, so 0.123456 is shown as "0.1235", which fills the
			// field exactly.
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			// This is one of three labels in the file whose description is not "no description
			// available".
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "659493a6-c987-865a-5975-364f42fd2c17", "Linearity and reference voltage 2", "gain linearity of operation point 2");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_GainLinearity2Actual_7
		// start MIDHBTR_CoatingQuality_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_7_Attrs()
		{
			// Eleven slots are needed because this parameter adds a hidden flag, an explicit float
			// default and a dependency to the usual float attributes.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)122);
			// Apart from this parameter, only ExternalReference1Actual carries
			// NotVisibleAttribute.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			result[3] = new ConstantHelpLinkAttribute("");
			// This is the only float parameter in this file with an explicit default, here 0.0f.
			result[4] = new ConstantFloatDefaultAttribute(0.0f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "98dde5c8-bbbd-3b43-4a7a-7360812b4452", "%", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			// The two parameter names are string literals that the compiler does not check. If
			// either parameter is renamed, this list and the dependency type named in the first
			// argument must change with it.
			result[8] = new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_7_GlobalDep),"MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1");
			// Indices 9 and 10 hold the label and user level. They come after the dependency
			// because the array is filled in this fixed order.
			result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "073c7449-1422-ec09-2740-cfd8df90a3b2", "Build-up measured value", "no description available");
			result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_CoatingQuality_7
		// start MIDHBTR_LossCurrentOnboardResult_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_7_Attrs()
		{
			// This method has the same eight-slot layout as the hold voltage feedback result, with
			// the slot byte and label changed.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// Here the result uses 74 and its actual value uses 73, so the actual slot sits one
			// below the result. This is the reverse of the feedback pairs.
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)74);
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantU16DefaultAttribute((ushort) 33161);
			result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "3379bfca-c15a-1df9-161f-2b707705e727", "Electronics current loss", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_LossCurrentOnboardResult_7
		// start MIDHBTR_LossCurrentOnboardActual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_7_Attrs()
		{
			// A float actual value paired with the onboard loss result above. It uses the same
			// format, unit and rule as the other percent values.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)73);
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "92c6f5f2-d7fc-8ea5-98f6-dfedd06fab5d", "%", "UNIT");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "3379bfca-c19e-825f-7d81-9fcede73e727", "Electronic current loss deviation", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_LossCurrentOnboardActual_7
		// start MIDHBTR_LossCurrentResult_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_7_Attrs()
		{
			// NotPersistentAttribute at index 0 shifts every other attribute up by one, so this
			// result parameter needs nine slots instead of eight.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new NotPersistentAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// Slot 18, with its actual value on 17, again places the actual value one below the
			// result.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)18);
			result[3] = new ConstantHelpLinkAttribute("");
			result[4] = new ConstantU16DefaultAttribute((ushort) 33161);
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			result[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "ee1d6a6e-3159-1ce3-a68b-e1f7fc76c0cb", "Coil current loss", "no description available");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_LossCurrentResult_7
		// start MIDHBTR_LossCurrentActual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_7_Attrs()
		{
			// Nine slots, for the same reason as the coil loss result: the non-persistent flag is
			// added before the usual float attributes.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new NotPersistentAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)17);
			result[3] = new ConstantHelpLinkAttribute("");
			// Unlike most percent values here, this one shows four decimals.
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "87d8fbf2-d1f7-84a1-4981-7e8171384c2a", "%", "UNIT");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			// This is the only description in the file written as a difference, CoilCurrentIn -
			// CoilCurrentOut, and not as placeholder text.
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "4c1b6b6e-2651-1ce3-eaf0-58615eea2a3b", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_LossCurrentActual_7
		// start MIDHBTR_UShotFeedbackResult_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_7_Attrs()
		{
			// This method has the same result layout as the hold voltage feedback result, using
			// slot 89.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)89);
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantU16DefaultAttribute((ushort) 33161);
			result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "fc2a4f4b-5359-df08-0815-05364f0db39c", "Shot voltage feedback", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_UShotFeedbackResult_7
		// start MIDHBTR_UShotFeedbackActual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_7_Attrs()
		{
			// The float actual value for the shot feedback result, using slot 90, which is the
			// result slot plus one.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)90);
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8fa5e906-e3dd-ae9d-8cb1-9674702c394c", "%", "UNIT");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "699fa349-5459-d400-0815-05364f0d0afd", "Shot voltage feedback value", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_UShotFeedbackActual_7
		// start MIDHBTR_ExternalReference1Actual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_7_Attrs()
		{
			// Eleven slots: this parameter is both non-persistent and hidden, and it also adds a
			// dependency on top of the float attributes.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new NotPersistentAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)26);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			result[4] = new ConstantHelpLinkAttribute("");
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// This parameter uses volts, not percent. CurrentElectrode2Potential_8 is the only
			// other parameter in the file that does.
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "96c9f4f4-c3d2-8f97-c7ef-cee7bd669da4", "V", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			// The dependency lists a single parameter name, MIDHBTR_ExternVerificationFlags_7.
			// Because it is a string literal, renaming that parameter requires editing this line
			// by hand.
			result[8] = new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_7_GlobalDep),"MIDHBTR_ExternVerificationFlags_7");
			// Its description text is identical to the one on the gain linearity 2 label.
			result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "3a93d1c4-c2a3-4c4d-4751-474469e4e70e", "External reference voltage", "gain linearity of operation point 2");
			result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_ExternalReference1Actual_7
		// start MIDHBTR_VerificationDateTime_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_7_Attrs()
		{
			// A string parameter needs ten slots: a default, a regex, its match rule and a size
			// take the place of the float attributes.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new NotPersistentAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)1);
			result[3] = new ConstantHelpLinkAttribute("");
			// The default "0" is a single character in the range U+0020 to U+007E, so it satisfies
			// the pattern below.
			result[4] = new ConstantStringDefaultAttribute("0");
			// The pattern accepts 0 to 20 characters, drawn from U+0020 to U+007E or from U+00A1
			// to U+00FF. A 21-character entry fails the length bound, and a tab (U+0009) fails the
			// character class.
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			// StringRegexValidationMatchRule is the constraint attached to this parameter, placed
			// directly after the attribute that holds the pattern.
			result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 20 equals the upper bound in {0,20}. Changing one without the other
			// makes the declared size and the accepted length disagree.
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)20);
			result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "5f64bcc2-2b35-171b-0437-0a5816091e29", "Date/time (manually recorded)", "no description available");
			result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_VerificationDateTime_7
		// start MIDHBTR_OffsetToleranceResult_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_7_Attrs()
		{
			// A non-persistent result parameter: nine slots, laid out the same way as the coil
			// current loss result.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new NotPersistentAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// Slot 40, with its actual value on 39, follows the pattern in which the actual slot
			// is one below the result.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)40);
			result[3] = new ConstantHelpLinkAttribute("");
			result[4] = new ConstantU16DefaultAttribute((ushort) 33161);
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			result[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6694c1a5-7290-9073-80b9-ac7cc3eefb27", "Offset of electrode measuring circuit", "no description available");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_OffsetToleranceResult_7
		// start MIDHBTR_OffsetToleranceActual_7
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_7_Attrs()
		{
			// Eight slots: the non-persistent flag is included but there is no unit attribute, as
			// with gain linearity 2.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new NotPersistentAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)78, (byte)39);
			result[3] = new ConstantHelpLinkAttribute("");
			// Four decimals, so a value of 0.00042 is shown as "0.0004".
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "73365e53-2843-0511-1245-45f653ed1b1e", "Measuring point offset", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_OffsetToleranceActual_7
		// start MIDHBTR_VerificationSupplyVoltageResult_8
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_8_Attrs()
		{
			// The first slot byte is 80 here, not the 78 used by all the _7 parameters. The layout
			// is otherwise the same eight-slot result layout.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)80, (byte)100);
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantU16DefaultAttribute((ushort) 33161);
			result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "807cd1ce-4824-18e1-2248-4b4d60fd0826", "Supply voltage", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_VerificationSupplyVoltageResult_8
		// start MIDHBTR_CurrentElectrode2Potential_8
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_8_Attrs()
		{
			// A float actual value under first byte 80, with a volt unit and four decimals.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)80, (byte)111);
			result[2] = new ConstantHelpLinkAttribute("");
			// With width 6 and four decimals, 1.23456 is shown as "1.2346".
			result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8eee-bbb5-abe8-f4bdd99b9a95", "V", "UNIT");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 1E-05);
			// The resource key ends in _2 and the fallback label names electrode 2. Both are
			// literals and are not checked against the parameter name.
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "3b8993ae-bf85-6a84-a37e-a7d68f422117", "Current potential electrode 2", "no description available");
			result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return result;
		}
		// end MIDHBTR_CurrentElectrode2Potential_8
			
	}
}
