/*
 * Declares, for parameters whose names start with AIPA_ and end in _1, a few data object fields
 * and a set of private static methods that each build the decorator attributes for one parameter.
 * The attributes cover the PROFIBUS slot, help link, default, value range, edit or display format,
 * validation rule, dependency and refresh lists, dataset affinity, label and user level. The
 * methods take no input and share no state. Dependency and refresh entries name other parameters
 * by string, several of them the fields declared here, so names and strings must be kept in step
 * by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Named in the refresh list built by AIPA_Channel_1_Attrs, together with
		/// AIPA_OutUnitText_1.
		/// </summary>
		public EDDU16DataObject AIPA_OutUnit_1;

		/// <summary>
		/// The sole dependency of both AIPA_OutStatus_1 and AIPA_OutValue_1. The link is only the
		/// string "AIPA_TargetMode_1", which the compiler does not check, so renaming this field
		/// must also update those lists.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_1;

		/// <summary>
		/// Listed first, ahead of STD_LockingState_1, in the dependency array built by
		/// AIPA_FailSafeValue_1_Attrs.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_FailSafeType_1;

		/// <summary>
		/// The second refresh target of AIPA_Channel_1_Attrs, so a rename must also change that
		/// string array.
		/// </summary>
		public EDDStringASCIIDataObject AIPA_OutUnitText_1;




		/// <summary>
		/// This field and the two below are among the seven names in the dependency list built by
		/// AIPA_Channel_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject MID_TemperatureMode_1;

		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;

		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;


		/// <summary>
		/// Builds the attributes for a 16-bit parameter. The casts to ushort make both range bounds
		/// ushort values rather than int literals, so the range spans the whole unsigned 16-bit
		/// space, 0 to 65535, with U16MinMaxRule as the attached validator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_1_Attrs()
		{
			// UserLevelAttribute comes last here and in every other array in this file, or
			// UserLevelValidityAttribute for the alarm entries. This one depends only on
			// STD_LockingState_1, like most configuration entries.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(1, 19),
				new ConstantHelpLinkAttribute("AIPA_Strategy_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_Strategy_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "84e3ec0e-058a-4e2b-3b7e-5c4d7d155163", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			// A new array is allocated on each call, so one caller's result is independent of any
			// other call's.
			return attributes;
		}

		/// <summary>
		/// A float limit whose default, -1.4E+21, mirrors the +1.4E+21 default of AIPA_HiHiLim_1.
		/// The range bounds of ±3.4E+38 sit just inside float.MaxValue, about 3.4028E+38, so only
		/// the outermost float values and infinities fall outside. The "e" format string selects
		/// exponent notation rather than the fixed "6.4f" used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(1, 41),
				new ConstantHelpLinkAttribute("AIPA_LoLim_1_1.html"),
				new ConstantFloatDefaultAttribute(-1.4E+21f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_LoLim_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLim", "236f80a1-6592-4725-0564-498b6a2b4af0", "Lo Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// A status byte defaulting to 128. The "#x" edit and display formats show it in
		/// hexadecimal; under printf-style formatting, 128 becomes 0x80, matching the "(Hex)" in
		/// its help text. It depends on AIPA_TargetMode_1 rather than on the locking state, and its
		/// help text ties writability to Manual mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_1_Attrs()
		{
			// The six entries built with a third slot argument of true all omit
			// DatasetAffinityAttribute. They are this one, AIPA_OutValue_1 and the four alarm
			// entries.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 135, true),
				new ConstantHelpLinkAttribute("AIPA_OutStatus_1_1.html"),
				new ConstantU8DefaultAttribute(128),
				new ConstantRangeAttribute((byte)0, byte.MaxValue),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutStatus_1_GlobalDep), new string[]
				{
					"AIPA_TargetMode_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "97c2f709-02f1-c127-487a-707b4f212c66", "Out status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OutStatus_Hex_AI_TT", "94d30b1b-e111-9a7e-b2fa-c681a878adaa", "Shows the status of the measured value reported to the controller for further processing (Hex). Writeable in Manual mode", "no description available"),
				new UserLevelAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// An alarm-state byte drawn from AlarmStateHi_ENUM8, checked by EDDEnumValidationRule and
		/// defaulting to 0. Like the other three alarm entries, it carries
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute in place of
		/// UserLevelAttribute, and it lists no dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 148, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmState_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "8cb0e809-ad0a-a88d-ad66-71817df23c39", "Hi alarm state", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// The float counterpart to AIPA_HiAlmState_1, with no default attribute. In printf-style
		/// notation "6.4f" means width 6 with four decimals, so 12.5 is shown as 12.5000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 151, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "8cb0e809-b0f6-b391-9a71-72817df23c39", "Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// The simulation value, with slot arguments (1, 163), directly before
		/// AIPA_SimulateEnabled_1 at 164. Neither simulation entry has DatasetAffinityAttribute,
		/// though both depend on STD_LockingState_1 like the configuration entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 163),
				new ConstantHelpLinkAttribute("AIPA_SimulateValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_SimulateValue_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "54ceda05-f314-b288-bccf-a9def6aca750", "Simulate value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// An enumerated byte whose list comes from OnlyOff_ENUM8 and whose default is 0. Unlike
		/// its neighbouring configuration entries, it uses the single-argument
		/// UserLevelAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 29),
				new ConstantHelpLinkAttribute("AIPA_LinType_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_LinType_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LinType", "9cdfe59b-877d-5336-3964-2e7b6a2b4b45", "Lin type", "no description available"),
				new UserLevelAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// The upper float limit, whose default of 1.4E+21 is the negation of AIPA_LoLim_1's
		/// default. Its other attributes match that entry apart from slot, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 37),
				new ConstantHelpLinkAttribute("AIPA_HiHiLim_1_1.html"),
				new ConstantFloatDefaultAttribute(1.4E+21f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_HiHiLim_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "6fd8e99b-6192-262f-4164-2e7b662b255a", "Hi Hi Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// Stored as a plain byte constrained by U8MinMaxRule over 0..255 rather than as an
		/// enumeration, so its range covers every byte value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 164),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, byte.MaxValue),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_SimulateEnabled_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "f3341dfa-d908-b39c-b4cb-b6efc492aab8", "Simulate enabled", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// Hidden by NotVisibleAttribute, yet still given slot arguments (1, 34), a label and help
		/// text. It is the only entry here that depends on two names, AIPA_FailSafeType_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(1, 34),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIPA_FailSafeValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_FailSafeValue_1_GlobalDep), new string[]
				{
					"AIPA_FailSafeType_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "54cec0f4-eb02-8088-a0cf-a9def6aca750", "Fail-safe value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FailSafeValue_TT", "f49cf605-f1cf-9c8e-a2bb-cae7ea94a267", "Enter value to report in the event of a device alarm", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// The "6.0f" format drops decimals, so under printf rounding -12.7 is displayed as -13.
		/// Its label key is OutScaleLowerRange, which differs from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 139),
				new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "f3535e7f-3f08-17f3-14eb-a2e0ed95a793", "Out scale lower range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// A 16-bit enumeration defaulting to 33122. Its list comes from
		/// DynamicEDDEnumeratedListAttribute, while every other enumeration here uses the constant
		/// form. It has the longest dependency list, seven names, and it is the only entry with
		/// RefreshParametersAttribute, which names AIPA_OutUnit_1 and AIPA_OutUnitText_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 30),
				new ConstantHelpLinkAttribute("AIPA_Channel_1_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_Channel_1_GlobalDep), new string[]
				{
					"MID_CoatingMode_1",
					"MID_ConductivityEnable_1",
					"STD_LockingState_1",
					"STD_SWOptionActiveOverview_1",
					"STD_SWOptionEnabledOverview_1",
					"MID_TemperatureMode_1",
					"MID_TemperatureSensorType_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"AIPA_OutUnit_1",
					"AIPA_OutUnitText_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Channel", "91d4e39a-7a97-482b-4064-2e7b612a3e5f", "Channel", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "a6bffbd4-d0f6-9382-3740-6752682b5250", "Select a process variable", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// Same shape as AIPA_HiAlmState_1 except for the enumeration type, AlarmStateHiHi_ENUM8,
		/// the slot arguments (1, 143) and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 143, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "82b7e5e3-cad3-879f-94cc-d2f1f7273c22", "Hi Hi alarm state", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Defaults to 100, which "6.4f" displays as 100.0000. Its slot index, 136, follows the 134
		/// and 135 used by AIPA_OutValue_1 and AIPA_OutStatus_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(1, 136),
				new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_1_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "f4573c49-0e60-0081-99ba-bff6ea7ca3c2", "PV scale upper range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}

		/// <summary>
		/// Same shape as AIPA_HiAlmValue_1, differing only in slot index 146, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 146, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "82b7e5e3-cad3-879f-97bc-cafdf8273c22", "Hi Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// The output value, with slot arguments (1, 134), one below AIPA_OutStatus_1 at 135. Both
		/// depend only on AIPA_TargetMode_1 and use UserLevelAttribute(1), and this entry has no
		/// default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 134, true),
				new ConstantHelpLinkAttribute("AIPA_OutValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_OutValue_1_GlobalDep), new string[]
				{
					"AIPA_TargetMode_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "79d0ef1d-f27f-3b32-496a-5c4d7d115265", "Out value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OutValue_AI_TT", "a2cb1f0c-cecb-8f96-91c2-396e4f3f5838", "Shows the measured value reported to the controller for further processing (writeable in Manual mode)", "no description available"),
				new UserLevelAttribute(1)
			};
			return attributes;
		}
	}
}
