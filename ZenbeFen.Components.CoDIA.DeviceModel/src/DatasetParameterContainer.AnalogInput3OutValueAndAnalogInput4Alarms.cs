/*
 * Supplies part of the dataset parameter container: three public data-object fields and a set of
 * private static factories, each of which builds a new array of decorator attributes for one
 * analog-input parameter of instance 3 or 4. Each array combines a PROFIBUS slot and index, help
 * link, optional default, range, format, validation rule, dependency list, dataset affinity,
 * localized label and user level. Dependency and refresh lists name other parameters only as
 * strings. The instance 4 lists add a path ending in AnalogInput_ActInstance, which is one of the
 * fields declared here. No method reads or writes shared state, so the factories can be called in
 * any order.
 */
using System;
using CoDIA.Infrastructure.Framework;
using CoDIA.BasicDataTypes.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules.EDDElements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Rulebook;
using CoDIA.Extension.Frameworks.Rulebook.Constraints;
using CoDIA.Extension.Frameworks.Rulebook.Dependencies;
using CoDIA.Extension.Rulebook;
using CoDIA.Extension.Rulebook.Constraints;
using CoDIA.Extension.Rulebook.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public partial class DatasetParameterContainer: DataObjectContainerBase {
    /// <summary>
    /// The same name ends the "$.Parameters.AnalogInput_ActInstance" path in the dependency lists
    /// of the instance 4 parameters below. Those are plain strings that the compiler does not
    /// check, so renaming this field leaves them unchanged.
    /// </summary>
    public EDDU32DataObject AnalogInput_ActInstance;
    
    /// <summary>
    /// This name appears as a string in the RefreshParametersAttribute list of
    /// AIPA_Channel_3_Attrs, together with AIPA_OutUnitText_3, so renaming either field leaves that
    /// list pointing at the old names.
    /// </summary>
    public EDDU16DataObject AIPA_OutUnit_3;
    
    
    /// <summary>
    /// This is the second field that AIPA_Channel_3_Attrs lists for refresh. It is an ASCII-string
    /// data object, while AIPA_OutUnit_3 above is a U16 object.
    /// </summary>
    public EDDStringASCIIDataObject AIPA_OutUnitText_3;
    
    
    
    
    
    
    
    
    /// <summary>
    /// Slot 3, index 139. This parameter has no default attribute, unlike AIPA_PVUpperRangeValue_3.
    /// Its printf-style format "6.0f" keeps no decimals, so 12.7 displays as "    13". The bounds
    /// of ±3.4E+38F lie just inside float.MaxValue (about 3.4028235E+38), so the range excludes
    /// only the outermost finite floats.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(3, 139), new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_3_1.html"), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F, false), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_3_GlobalDep), new String[] {
              "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "f3535e7f-3f0a-17f3-14eb-a2e0ed95a793", "Out scale lower range", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// The enumerated list here is the dynamic variant, while the alarm states use constant lists.
    /// The dependency class receives seven parameter names, the most of any parameter in this file.
    /// The default 33122 is passed through unchanged. RefreshParametersAttribute names the two unit
    /// fields declared above, which links this parameter to them by string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_Channel_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(3, 30), new ConstantHelpLinkAttribute("AIPA_Channel_3_1.html"), new ConstantU16DefaultAttribute(33122), new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_Channel_3_GlobalDep), new String[] {
              "MID_CoatingMode_1", 
              "MID_ConductivityEnable_1", 
              "STD_LockingState_1", 
              "STD_SWOptionActiveOverview_1", 
              "STD_SWOptionEnabledOverview_1", 
              "MID_TemperatureMode_1", 
              "MID_TemperatureSensorType_1"}), new RefreshParametersAttribute(new String[] {
              "AIPA_OutUnit_3", 
              "AIPA_OutUnitText_3"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "Channel", "91d4e39a-7a97-482b-4064-307b612a3e5f", "Channel", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "a6bffbd4-d0f6-9382-3742-6752682b5250", "Select a process variable", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// This parameter passes the (true, false) pair to DeviceReadableWritableAttribute and a third
    /// argument of true to its slot attribute. It uses UserLevelValidityAttribute(1) instead of
    /// UserLevelAttribute(1, 2). It has no dependency or DatasetAffinityAttribute, unlike the range
    /// parameters of instance 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(3, 143, true), new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_3_1.html"), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "82b7e5e3-cad3-879f-94cc-d2f1f7273c24", "Hi Hi alarm state", "no description available"), new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// The default is 100F. With the "6.4f" format, 100 renders as "100.0000". That text is eight
    /// characters, wider than the minimum width of 6, so no padding is added.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(3, 136), new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_3_1.html"), new ConstantFloatDefaultAttribute(100F), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F, false), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_3_GlobalDep), new String[] {
              "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "f4573c49-1060-0081-99ba-bff6ea7ca3c2", "PV scale upper range", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Unlike the other float parameters in this file, this one sets neither a range nor a default.
    /// It is still validated by FloatMinMaxRule with the same 1E-05F argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(3, 146, true), new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_3_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "82b7e5e3-cad3-879f-97bc-cafdf8273c24", "Hi Hi alarm value", "no description available"), new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// The only dependency is AIPA_TargetMode_3, which fits the help text's note that the value is
    /// writeable in Manual mode. UserLevelAttribute takes a single argument here instead of (1, 2).
    /// Like the alarm parameters, it carries no DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_3_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(3, 134, true), new ConstantHelpLinkAttribute("AIPA_OutValue_3_1.html"), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F, false), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(AIPA_OutValue_3_GlobalDep), new String[] {
              "AIPA_TargetMode_3"}), new ConstantLabelAttribute("DeviceModelResources", "OutValue", "79d0ef1d-f27f-3b32-496a-5c4f7d115265", "Out value", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "OutValue_AI_TT", "a2cb1f0c-cecb-8f96-91c2-3b6e4f3f5838", "Shows the measured value reported to the controller for further processing (writeable in Manual mode)", "no description available"), new UserLevelAttribute(1)};
    }
    
    /// <summary>
    /// This is the first instance 4 factory. The slot number changes to 4, and the dependency list
    /// starts with the AnalogInput_ActInstance path before STD_LockingState_1. The default 0 is
    /// checked against EnableDisable_ENUM8 by EDDEnumValidationRule. There is no
    /// DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 166), new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_4_1.html"), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance", 
              "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b37-a57a-b1d7-b7f6e098ae9b", "Simulate enabled", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Unlike HiHiAlmState_3, this alarm state has a dependency class, and its only input is the
    /// AnalogInput_ActInstance path. STD_LockingState_1 is left out, as it is for every parameter
    /// here that carries the (true, false) DeviceReadableWritableAttribute pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true), new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_4_1.html"), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_LoLoAlmState_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "82bbefed-d4d9-879f-94cc-d2f1f7273c25", "Lo Lo alarm state", "no description available"), new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// This follows the same pattern as AIPA_HiHiAlmValue_3: it has no range and no default, and
    /// its slot attribute takes a third argument of true, here at index 161. It differs only in
    /// adding the AnalogInput_ActInstance dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true), new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_4_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(AIPA_LoLoAlmValue_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "82bbefed-d4d9-879f-97bc-cafdf8273c25", "Lo Lo alarm value", "no description available"), new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Both range bounds are cast to byte, so 0..255 spans the whole U8 type, and the range itself
    /// rules out no byte value. This parameter is tagged for dataset 3 even though its slot is 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 20), new ConstantHelpLinkAttribute("AIPA_AlertKey_4_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(255)), false), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AIPA_AlertKey_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance", 
              "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c507d034956", "Alert key", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// The bounds 0U and 4294967295U equal uint.MinValue and uint.MaxValue, so, as with
    /// AIPA_AlertKey_4, the range excludes no value of the type. No default is set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 130), new ConstantHelpLinkAttribute("AIPA_BatchID_4_1.html"), new ConstantRangeAttribute(0U, 4294967295U, false), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(AIPA_BatchID_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance", 
              "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8bb8ba93-8d8c-420f-1864-317b60235154", "Batch ID", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// The default 1997 is used as given. The bounds 0..65535 cover the whole ushort range. The
    /// label key is OutScaleUnit, which differs from the member name, so look the label up by that
    /// key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 140), new ConstantHelpLinkAttribute("AIPA_OutUnit_4_1.html"), new ConstantU16DefaultAttribute(1997), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)), false), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(AIPA_OutUnit_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance", 
              "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "86d0ef0d-e2ec-b1a3-4864-317b6d375144", "Out unit", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// "#x" is set separately as the edit format and the display format. Under printf-style rules
    /// it shows hexadecimal with a 0x prefix for nonzero values, so 255 reads "0xff" and 0 reads
    /// "0".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 162), new ConstantHelpLinkAttribute("AIPA_SimulateStatus_4_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(255)), false), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AIPA_SimulateStatus_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance", 
              "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "f5a3e6ee-ef0c-bb93-a9de-b5e3f397c6d9", "Simulate status", "no description available"), new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// The default 152 is passed through unchanged. U8MinMaxRule validates this parameter, but
    /// unlike AIPA_AlertKey_4 and AIPA_SimulateStatus_4 it has no ConstantRangeAttribute. Its slot
    /// attribute also lacks the third argument, even though it carries the (true, false) pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(4, 124), new ConstantHelpLinkAttribute("AIPA_PermittedMode_4_1.html"), new ConstantU8DefaultAttribute(152), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AIPA_PermittedMode_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "cb43376b-effb-85a6-b7cd-ccb9f298afb9", "Mode block permitted", "no description available"), new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// This is the only bit-enumerated parameter in this file. EDDBitEnumValidationRule checks the
    /// U16 value against AlarmSumStructure_BIT_ENUM16 as a set of bits, instead of requiring it to
    /// match a single enum entry. The default is 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(4, 126, true), new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_4_1.html"), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(AIPA_CurrentStateAlarmSum_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "f14f466d-7a09-9e68-a799-ddde059471d2", "Alarm summary", "no description available"), new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// The default 1.4E+21F lies well inside the ±3.4E+38F range. The format string "e" is passed
    /// to ConstantFormatStringAttribute, while the other float parameters set their format through
    /// ConstantEDDEditDisplayFormatAttribute. Like the other configurable instance 4 parameters, it
    /// depends on both the AnalogInput_ActInstance path and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_4_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 39), new ConstantHelpLinkAttribute("AIPA_HiLim_4_1.html"), new ConstantFloatDefaultAttribute(1.4E+21F), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F, false), new ConstantFormatStringAttribute("e"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(AIPA_HiLim_4_GlobalDep), new String[] {
              "$.Parameters.AnalogInput_ActInstance", 
              "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HiLim", "236f7c9b-6592-4725-0864-45856a2b4af0", "Hi Lim", "no description available"), new UserLevelAttribute(1, 2)};
    }
  }
}
