/*
 * Static factory methods each build a new array of decorator attributes for one data object of the
 * dataset parameter container. The attributes set defaults, enumerations or ranges, validation
 * rules, dependency rules, labels, help pages, user levels and, where present, PROFIBUS read and
 * write addressing. The methods are named after the data object they describe, followed by _Attrs.
 * The only field declared here, UpDownloadDatasetParameter, is described by its own method, and
 * several analog-input parameters tie themselves to it through a dataset affinity that uses its
 * name string.
 */
using System;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Bindings;
using CoDIA.Infrastructure.Extension;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The default comes from a 32-bit integer attribute, and a UserLevelRule dependency lists
		/// five inputs it reads. Those inputs are the user-level and access-code names plus the
		/// user-level id and the locked and offline flags of the dataset state. The value is marked
		/// not persistent.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new ConstantHelpLinkAttribute("")
  ,new NotPersistentAttribute()
  ,new NoConstraintsAttribute()
  ,new DeviceReadableWritableAttribute(true, false)
  ,new DependencyAttribute(typeof(UserLevelRule),"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset")
  ,new ConstantI32DefaultAttribute(1)
		    };
		}
    /// <summary>
    /// Enumerated 16-bit data object whose attributes come from UpDownloadDatasetParameter_Attrs.
    /// Its name string is the second argument of the DatasetAffinityAttribute entries further down.
    /// </summary>
    public EDDEnumerated16DataObject UpDownloadDatasetParameter;

		/// <summary>
		/// The default is an 8-bit value of 0 and the list is an 8-bit enumeration, so the default
		/// width matches the list width.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new NoConstraintsAttribute()
  ,new DeviceReadableWritableAttribute(true, false)
  ,new ConstantU8DefaultAttribute(0)
  ,new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
		    };
		}

		/// <summary>
		/// A CountDownloadParameterRule dependency reads UpDownloadDatasetParameter, so this count
		/// can follow changes to that selection. The value is not persisted.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new NoConstraintsAttribute()
  ,new NotPersistentAttribute()
  ,new DependencyAttribute(typeof(CountDownloadParameterRule),"UpDownloadDatasetParameter")
  ,new ConstantU16DefaultAttribute(424)
		    };
		}

		/// <summary>
		/// Has the same default of 424 as the download count, but it has no dependency and is not
		/// marked not persistent.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new NoConstraintsAttribute()
  ,new ConstantU16DefaultAttribute(424)
		    };
		}

		/// <summary>
		/// Pairs a 16-bit default with the NoYes_ENUM16 list and checks it with
		/// EDDEnumValidationRule. OfflineConfiguration_SelectionOk_Local_Attrs uses the same
		/// default, list and rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new ConstantU16DefaultAttribute(0x80d3)
  ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
  ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
		    };
		}

		/// <summary>
		/// The dynamic default variant is used here with 0x0000, where the other entries use
		/// constant defaults. AutoSynchronizeOnlineOfflineAttribute and a global dependency rule
		/// with no named inputs are also attached. The 16-bit enumeration list fits the
		/// EDDEnumerated16DataObject type of the field.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new NoConstraintsAttribute()
  ,new NotPersistentAttribute()
  ,new DeviceReadableWritableAttribute(true, false)
  ,new AutoSynchronizeOnlineOfflineAttribute()
  ,new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep))
  ,new DynamicU16DefaultAttribute(0x0000)
  ,new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16))
  ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
		    };
		}

		/// <summary>
		/// Hidden through NotVisibleAttribute, yet it still carries a label from the
		/// DeviceModelResources set. It shares its default, yes/no list and enum validation with
		/// SerienNrParameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new NoConstraintsAttribute()
  ,new NotVisibleAttribute()
  ,new ConstantHelpLinkAttribute("")
  ,new ConstantU16DefaultAttribute(0x80d3)
  ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
  ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
  ,new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "1e4546fc-d202-ab91-8bcd-dff3de90d2d9", "Selection ok ?", "no desription available")
		    };
		}

		/// <summary>
		/// The read and write slot attributes take identical arguments (32, 24, 0 and the same
		/// four-byte array), so reads and writes use the same addressing. Any edit to one should be
		/// repeated in the other.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new NoConstraintsAttribute()
  ,new ConstantU32DefaultAttribute((UInt32)5)
  ,new CommunicationConfigPROFIBUSReadSlotAttribute((byte)32, (byte)24,(byte)0,new byte[]{(byte)0x00, (byte)0x00, (byte)0xFF, (byte)0xFF})

  ,new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)32, (byte)24,(byte)0,new byte[]{(byte)0x00, (byte)0x00, (byte)0xFF, (byte)0xFF})

		    };
		}

		/// <summary>
		/// Built like ModuleInfo_ActInstance_Attrs. It differs only in its default of 32 and its
		/// second address byte of 56, which again is the same for read and write.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Promag400MV313Transducer_ActInstance_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new NoConstraintsAttribute()
  ,new ConstantU32DefaultAttribute((UInt32)32)
  ,new CommunicationConfigPROFIBUSReadSlotAttribute((byte)32, (byte)56,(byte)0,new byte[]{(byte)0x00, (byte)0x00, (byte)0xFF, (byte)0xFF})

  ,new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)32, (byte)56,(byte)0,new byte[]{(byte)0x00, (byte)0x00, (byte)0xFF, (byte)0xFF})

		    };
		}

		/// <summary>
		/// Also built like ModuleInfo_ActInstance_Attrs, with a default of 4 and 44 as the second
		/// address byte in both slot attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_ActInstance_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new NoConstraintsAttribute()
  ,new ConstantU32DefaultAttribute((UInt32)4)
  ,new CommunicationConfigPROFIBUSReadSlotAttribute((byte)32, (byte)44,(byte)0,new byte[]{(byte)0x00, (byte)0x00, (byte)0xFF, (byte)0xFF})

  ,new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)32, (byte)44,(byte)0,new byte[]{(byte)0x00, (byte)0x00, (byte)0xFF, (byte)0xFF})

		    };
		}

		/// <summary>
		/// PROFIBUS bytes 1 and 166 address this value. It is a disable/enable enumeration with a
		/// default of 0. Its global dependency reads STD_LockingState_1, and
		/// UserLevelAttribute(1,2) applies, as on the other locking-dependent parameters below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)166)

  ,new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_1_1.html")
  ,new ConstantU8DefaultAttribute(0)
  ,new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8))
  ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
  ,new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_1_GlobalDep),"STD_LockingState_1")
  ,new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b34-a57a-b1d7-b7f6e098ae9b", "Simulate enabled", "no description available")
  ,new UserLevelAttribute(1,2)
		    };
		}

		/// <summary>
		/// Readable and writable, addressed by bytes 1 and 158 with the extra true flag. It uses
		/// UserLevelValidityAttribute(1) rather than UserLevelAttribute, and it has no locking
		/// dependency, like the other alarm state and summary entries here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)158,(Boolean)true)

  ,new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_1_1.html")
  ,new ConstantU8DefaultAttribute(0)
  ,new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8))
  ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
  ,new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "82bbefed-d4d9-879f-94cc-d2f1f7273c22", "Lo Lo alarm state", "no description available")
  ,new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Declares no default or range attribute. FloatMinMaxRule is given the extra float
		/// argument 0.00001, and the edit/display format "6.4f" shows four decimals.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)161,(Boolean)true)

  ,new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_1_1.html")
  ,new ConstantEDDEditDisplayFormatAttribute("6.4f")
  ,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
  ,new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "82bbefed-d4d9-879f-97bc-cafdf8273c22", "Lo Lo alarm value", "no description available")
  ,new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// ConstantRangeAttribute spans the whole byte range, 0x00 to 0xFF, so U8MinMaxRule finds
		/// no byte value outside it. The dataset affinity with byte 3 links this parameter to
		/// UpDownloadDatasetParameter by that field's name string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)20)

  ,new ConstantHelpLinkAttribute("AIPA_AlertKey_1_1.html")
  ,new ConstantRangeAttribute((byte)0x00, (byte)0xFF)
  ,new ConstraintAttribute(typeof(U8MinMaxRule))
  ,new DependencyAttribute(typeof(AIPA_AlertKey_1_GlobalDep),"STD_LockingState_1")
  ,new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter)

  ,new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c4d7d034956", "Alert key", "no description available")
  ,new UserLevelAttribute(1,2)
		    };
		}

		/// <summary>
		/// The range 0x00000000 to 0xffffffff spans every UInt32 value, so U32MinMaxRule has no
		/// bound to reject within the type. The locking dependency and the dataset affinity match
		/// AIPA_AlertKey_1_Attrs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_BatchID_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)130)

  ,new ConstantHelpLinkAttribute("AIPA_BatchID_1_1.html")
  ,new ConstantRangeAttribute((UInt32)0x00000000, (UInt32)0xffffffff)
  ,new ConstraintAttribute(typeof(U32MinMaxRule))
  ,new DependencyAttribute(typeof(AIPA_BatchID_1_GlobalDep),"STD_LockingState_1")
  ,new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter)

  ,new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8bb8ba93-8d8c-420f-1864-2e7b60235154", "Batch ID", "no description available")
  ,new UserLevelAttribute(1,2)
		    };
		}

		/// <summary>
		/// The default of 1997 sits inside the full 16-bit range 0x0000 to 0xffff checked by
		/// U16MinMaxRule. It has the same locking dependency, dataset affinity and user levels as
		/// the other writable analog-input parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)140)

  ,new ConstantHelpLinkAttribute("AIPA_OutUnit_1_1.html")
  ,new ConstantU16DefaultAttribute(1997)
  ,new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xffff)
  ,new ConstraintAttribute(typeof(U16MinMaxRule))
  ,new DependencyAttribute(typeof(AIPA_OutUnit_1_GlobalDep),"STD_LockingState_1")
  ,new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter)

  ,new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "86d0ef0d-e2ec-b1a3-4864-2e7b6d375144", "Out unit", "no description available")
  ,new UserLevelAttribute(1,2)
		    };
		}

		/// <summary>
		/// Edit and display both use the "#x" format. The range covers every byte and there is no
		/// default attribute. Unlike AlertKey, it depends on the locking state but has no dataset
		/// affinity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)162)

  ,new ConstantHelpLinkAttribute("AIPA_SimulateStatus_1_1.html")
  ,new ConstantRangeAttribute((byte)0x00, (byte)0xFF)
  ,new ConstantEDDEditFormatAttribute("#x")
  ,new ConstantEDDDisplayFormatAttribute("#x")
  ,new ConstraintAttribute(typeof(U8MinMaxRule))
  ,new DependencyAttribute(typeof(AIPA_SimulateStatus_1_GlobalDep),"STD_LockingState_1")
  ,new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "f5a0e6ee-ef0c-bb93-a9de-b5e3f397c6d9", "Simulate status", "no description available")
  ,new UserLevelAttribute(1,2)
		    };
		}

		/// <summary>
		/// Has a default of 0x98 and U8MinMaxRule, but no ConstantRangeAttribute and no dependency.
		/// It is addressed by bytes 1 and 124 without the true flag.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)124)

  ,new ConstantHelpLinkAttribute("AIPA_PermittedMode_1_1.html")
  ,new ConstantU8DefaultAttribute((byte)0x98)
  ,new ConstraintAttribute(typeof(U8MinMaxRule))
  ,new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "c843376b-effb-85a6-b7cd-ccb9f298afb9", "Mode block permitted", "no description available")
  ,new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// A bit-enumerated list validated by EDDBitEnumValidationRule holds several flags in one
		/// 16-bit value. The default of 0 sets no bits, so no alarm flag starts out selected.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)126,(Boolean)true)

  ,new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_1_1.html")
  ,new ConstantU16DefaultAttribute(0)
  ,new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16))
  ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
  ,new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "f14f466d-7a09-9e65-a799-ddde059471d2", "Alarm summary", "no description available")
  ,new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// The default of 1.4e+21 lies inside the range -3.4e+38 to 3.4e+38 and is shown with the
		/// "e" format string. That range is just under the float limit: 3.402e+38 is a valid float
		/// but lies above 3.4e+38. FloatMinMaxRule gets 0.00001 as its extra argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_HiLim_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)39)

  ,new ConstantHelpLinkAttribute("AIPA_HiLim_1_1.html")
  ,new ConstantFloatDefaultAttribute(1.4e+21f)
  ,new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
  ,new ConstantFormatStringAttribute("e")
  ,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
  ,new DependencyAttribute(typeof(AIPA_HiLim_1_GlobalDep),"STD_LockingState_1")
  ,new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter)

  ,new ConstantLabelAttribute("DeviceModelResources", "HiLim", "236f7c9b-6592-4725-0564-45856a2b4af0", "Hi Lim", "no description available")
  ,new UserLevelAttribute(1,2)
		    };
		}

		/// <summary>
		/// Defaults to 100.0, shown with the "6.0f" format, and is checked against the same float
		/// range and rule as AIPA_HiLim_1_Attrs. It shares the locking dependency, the dataset
		/// affinity with byte 3 and UserLevelAttribute(1,2).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)138)

  ,new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_1_1.html")
  ,new ConstantFloatDefaultAttribute(100.0f)
  ,new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
  ,new ConstantEDDEditDisplayFormatAttribute("6.0f")
  ,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
  ,new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_1_GlobalDep),"STD_LockingState_1")
  ,new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter)

  ,new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "f44c5e7f-3f11-18ec-14eb-a2e0ed95a79c", "Out scale upper range", "DS36: EU at 100%")
  ,new UserLevelAttribute(1,2)
		    };
		}

		/// <summary>
		/// Mirrors AIPA_LoLoAlmState_1_Attrs with bytes 1 and 153 and AlarmStateLo_ENUM8 in place
		/// of the lo-lo list. It keeps the default of 0, enum validation and
		/// UserLevelValidityAttribute(1).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
        new DeviceReadableWritableAttribute(true, false)
  ,new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)153,(Boolean)true)

  ,new ConstantHelpLinkAttribute("AIPA_LoAlmState_1_1.html")
  ,new ConstantU8DefaultAttribute(0)
  ,new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8))
  ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
  ,new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "92b0ec0f-ad0a-a88d-ad66-71817df23c3d", "Lo alarm state", "no description available")
  ,new UserLevelValidityAttribute(1)
		    };
		}    }
}
