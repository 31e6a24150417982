/*
 * Declares, for the shared DatasetParameterContainer, four public data-object fields and a series
 * of private static methods that each build the decorator list for one device parameter whose name
 * ends in _2 or _3. Every list pairs a PROFIBUS slot attribute, whose first argument matches that
 * suffix, with help-link, label, validation-rule and user-level attributes, and usually a range or
 * an enumeration. Most lists also attach a dependency class together with the names it is tied to.
 * Several of those lists name the fields declared here as plain strings, so renaming a field means
 * updating those literals too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// The Channel attributes below name this field for refresh by its string name, so a change to
    /// AIPA_Channel_2 lists this unit field; keep that literal in step with the field name.
    /// </summary>
    public EDDU16DataObject AIPA_OutUnit_2;

    /// <summary>
    /// Its name is the only dependency listed for AIPA_OutValue_2, tying the output value to this
    /// mode field rather than to the locking state used by the other editable parameters.
    /// </summary>
    public EDDEnumerated8DataObject AIPA_TargetMode_2;

    /// <summary>
    /// Listed first among AIPA_FailSafeValue_2's dependencies, next to the locking state, linking
    /// the fail-safe value to this fail-safe type.
    /// </summary>
    public EDDEnumerated8DataObject AIPA_FailSafeType_2;

    /// <summary>
    /// Named for refresh together with AIPA_OutUnit_2 by the Channel attributes.
    /// </summary>
    public EDDStringASCIIDataObject AIPA_OutUnitText_2;








    /// <summary>
    /// Slot-2 float accepted within ±3.4E+38, just inside float.MaxValue (about 3.4028235E+38), and
    /// shown with a 6.4f edit format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs()
    {
      // A new array is built on every call; no DatasetAffinityAttribute is added, unlike the
      // scaling and limit parameters.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 163),
        new ConstantHelpLinkAttribute("AIPA_SimulateValue_2_1.html"),
        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(AIPA_SimulateValue_2_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "55ceda05-f314-b288-bccf-a9def6aca750", "Simulate value", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Enumerated byte defaulting to 0, with allowed values taken from OnlyOff_ENUM8 and checked by
    /// EDDEnumValidationRule; its user level has a single argument, unlike most entries here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LinType_2_Attrs()
    {
      // The affinity pairs 3 with the shared _String_UpDownloadDatasetParameter constant, the same
      // pair used by every entry in this file that has an affinity.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 29),
        new ConstantHelpLinkAttribute("AIPA_LinType_2_1.html"),
        new ConstantU8DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "LinType", "9cdfe59b-877d-5336-3964-2f7b6a2b4b45", "Lin type", "no description available"),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Float limit defaulting to 1.4E+21f; since 1.4E+21 is far below 3.4E+38, the default lies
    /// inside the accepted range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
    {
      // Display uses ConstantFormatStringAttribute with "e" instead of the EDD edit display format
      // the other floats use, so keep that distinction if formats are changed.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 37),
        new ConstantHelpLinkAttribute("AIPA_HiHiLim_2_1.html"),
        new ConstantFloatDefaultAttribute(1.4E+21f),
        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantFormatStringAttribute("e"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "6fd8e99b-6192-262f-4164-2f7b662b255a", "Hi Hi Lim", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Byte value for slot 2 whose range spans 0 to 255, the whole byte domain, validated by
    /// U8MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_2_Attrs()
    {
      // Its label key is SimulateEnabled, the same key used by AIPA_SimulateEnableEnum_3, but each
      // of the two labels carries its own identifier string.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 164),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((byte)0, (byte)255),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new DependencyAttribute(typeof(AIPA_SimulateEnabled_2_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "f3341efa-d908-b39c-b4cb-b6efc492aab8", "Simulate enabled", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Fail-safe float hidden through NotVisibleAttribute, yet it still gets a help link, a label,
    /// a ConstantHelpAttribute text and dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs()
    {
      // Depends on two names, AIPA_FailSafeType_2 and STD_LockingState_1; dropping the fail-safe
      // type from this list would cut its link to the field declared above.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 34),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("AIPA_FailSafeValue_2_1.html"),
        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(AIPA_FailSafeValue_2_GlobalDep), new string[]
        {
          "AIPA_FailSafeType_2",
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "55cec0f4-eb02-8088-a0cf-a9def6aca750", "Fail-safe value", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "FailSafeValue_TT", "f49cf605-f1cf-9c8e-a2bb-cae7ea94a268", "Enter value to report in the event of a device alarm", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Lower output scale bound; its 6.0f format shows no decimal places, whereas the PV upper
    /// bound below uses 6.4f.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs()
    {
      // No default is given here, unlike AIPA_PVUpperRangeValue_2, which defaults to 100.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 139),
        new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_2_1.html"),
        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_2_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "f3535e7f-3f09-17f3-14eb-a2e0ed95a793", "Out scale lower range", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Selector with a 16-bit default of 33122 and a dynamic rather than constant enumeration built
    /// from AnalogInputSelector_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
    {
      // It lists seven dependency names across MID_ and STD_ parameters, the widest set in this
      // file, and names both output-unit fields for refresh, so a channel change reaches the unit
      // and its text.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 30),
        new ConstantHelpLinkAttribute("AIPA_Channel_2_1.html"),
        new ConstantU16DefaultAttribute(33122),
        new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), new string[]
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
          "AIPA_OutUnit_2",
          "AIPA_OutUnitText_2"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Channel", "91d4e39a-7a97-482b-4064-2f7b612a3e5f", "Channel", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "a6bffbd4-d0f6-9382-3741-6752682b5250", "Select a process variable", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Alarm state entry: DeviceReadableWritableAttribute(true, false) and a third slot argument of
    /// true set it apart from the editable parameters, and it has neither a dependency nor a
    /// dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_2_Attrs()
    {
      // Uses UserLevelValidityAttribute in place of UserLevelAttribute, as the other three alarm
      // entries do; its values come from AlarmStateHiHi_ENUM8 with a default of 0.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(2, 143, true),
        new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_2_1.html"),
        new ConstantU8DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "82b7e5e3-cad3-879f-94cc-d2f1f7273c23", "Hi Hi alarm state", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Upper scale bound defaulting to 100f within the same ±3.4E+38 range as the other floats.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
    {
      // Same attribute kinds as AIPA_OutLowerRangeValue_2 apart from slot index, default, format
      // and label, so both scale bounds are checked by FloatMinMaxRule with the same extra
      // argument.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 136),
        new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_2_1.html"),
        new ConstantFloatDefaultAttribute(100f),
        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_2_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "f4573c49-0f60-0081-99ba-bff6ea7ca3c2", "PV scale upper range", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Alarm value float with FloatMinMaxRule and a 6.4f format, but with neither a
    /// ConstantRangeAttribute nor a default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_2_Attrs()
    {
      // Shares DeviceReadableWritableAttribute(true, false), the true third slot argument and
      // UserLevelValidityAttribute with AIPA_HiHiAlmState_2.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(2, 146, true),
        new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_2_1.html"),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "82b7e5e3-cad3-879f-97bc-cafdf8273c23", "Hi Hi alarm value", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Slot-2 output value that also passes true as the third slot argument but, unlike the alarm
    /// entries, keeps a UserLevelAttribute and a dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs()
    {
      // Its only dependency is AIPA_TargetMode_2, making it the one entry with a dependency that
      // does not list STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(2, 134, true),
        new ConstantHelpLinkAttribute("AIPA_OutValue_2_1.html"),
        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(AIPA_OutValue_2_GlobalDep), new string[]
        {
          "AIPA_TargetMode_2"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "OutValue", "79d0ef1d-f27f-3b32-496a-5c4e7d115265", "Out value", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "OutValue_AI_TT", "a2cb1f0c-cecb-8f96-91c2-3a6e4f3f5838", "Shows the measured value reported to the controller for further processing (writeable in Manual mode)", "no description available"),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Slot-3 value as an enumeration from EnableDisable_ENUM8 defaulting to 0, whereas the slot-2
    /// entry under the same label key is a plain byte with a 0 to 255 range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_3_Attrs()
    {
      // Like the slot-2 simulation entries, it has no dataset affinity.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(3, 166),
        new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_3_1.html"),
        new ConstantU8DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_3_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b36-a57a-b1d7-b7f6e098ae9b", "Simulate enabled", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Alarm state for slot 3, built like AIPA_HiHiAlmState_2 but with AlarmStateLoLo_ENUM8 as its
    /// value list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_3_Attrs()
    {
      // The true third slot argument and the absence of both dependency and affinity match the
      // other alarm entries.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(3, 158, true),
        new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_3_1.html"),
        new ConstantU8DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "82bbefed-d4d9-879f-94cc-d2f1f7273c24", "Lo Lo alarm state", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Slot-3 alarm value, built like AIPA_HiHiAlmValue_2 with a 6.4f format and FloatMinMaxRule
    /// but no range attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_3_Attrs()
    {
      // Uses UserLevelValidityAttribute(1), like the alarm state entry above.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(3, 161, true),
        new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_3_1.html"),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "82bbefed-d4d9-879f-97bc-cafdf8273c24", "Lo Lo alarm value", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Byte value whose 0 to 255 range covers every byte, validated by U8MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_3_Attrs()
    {
      // Carries dataset affinity, unlike the slot-3 simulation and alarm entries.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(3, 20),
        new ConstantHelpLinkAttribute("AIPA_AlertKey_3_1.html"),
        new ConstantRangeAttribute((byte)0, (byte)255),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new DependencyAttribute(typeof(AIPA_AlertKey_3_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c4f7d034956", "Alert key", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Unsigned 32-bit value accepted from 0 to uint.MaxValue (4294967295), the full range of the
    /// type, validated by U32MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_3_Attrs()
    {
      // Dependency and affinity follow the common pattern: STD_LockingState_1 plus the shared
      // dataset constant.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(3, 130),
        new ConstantHelpLinkAttribute("AIPA_BatchID_3_1.html"),
        new ConstantRangeAttribute(0u, uint.MaxValue),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
        new DependencyAttribute(typeof(AIPA_BatchID_3_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8bb8ba93-8d8c-420f-1864-307b60235154", "Batch ID", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Slot-3 output unit as a plain 16-bit value defaulting to 1997 with range 0 to 65535, the
    /// full ushort span, checked by U16MinMaxRule rather than by an enumeration.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_3_Attrs()
    {
      // Like the other editable parameters, it depends on STD_LockingState_1 and carries dataset
      // affinity.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(3, 140),
        new ConstantHelpLinkAttribute("AIPA_OutUnit_3_1.html"),
        new ConstantU16DefaultAttribute(1997),
        new ConstantRangeAttribute((ushort)0, (ushort)65535),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        new DependencyAttribute(typeof(AIPA_OutUnit_3_GlobalDep), new string[]
        {
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "86d0ef0d-e2ec-b1a3-4864-307b6d375144", "Out unit", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }
  }
}
