/*
 * Supplies, as part of DatasetParameterContainer, static factories that each build a new array of
 * decorator attributes for one device-model parameter. Each array describes the parameter's
 * PROFIBUS slot and index, default value, allowed enum list or range, validation rule,
 * dependencies on other parameters by name, label and help resources, and user level. No state is
 * held, and each call allocates a fresh array, so changing a returned array has no effect on later
 * calls. The SU_ methods cover measurement units, and the TOT_ methods cover totalizer parameters
 * on slot 5. Other parameters are named by plain strings that the compiler does not check, so
 * renaming a parameter means editing every matching string here.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the local temperature unit. The enum list comes from
        /// DynamicEDDEnumeratedListAttribute rather than the constant list attribute used by the
        /// slot-bound unit entries. Values are checked by EDDEnumValidationRule against
        /// Temperature_ENUM16. The array has no slot, label, dependency or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1001),
                new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Volume unit on slot 48, index 25. Its only DependencyAttribute names STD_LockingState_1.
        /// Unlike the mass-flow and volume-flow units, it has no RefreshParametersAttribute and no
        /// offline unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
            // UserLevelAttribute(1, 2) recur with the same arguments on every entry here that
            // depends on STD_LockingState_1, including the SU_ units and the TOT_ AlertKey, Batch
            // and Channel entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 25),
                new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
                new ConstantU16DefaultAttribute(1034),
                new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "a6e815a7-868e-39f6-335b-6c8893414e55", "Volume unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "baf009f3-d288-0b21-2e7e-74847f3b4865", "Select volume unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Mass flow unit on slot 48, index 4, with default 1324. It has two DependencyAttribute
        /// entries. One goes through SU_MassFlow_1_GlobalDep on STD_LockingState_1. The other goes
        /// through SU_MassFlow_1_OfflineUnitDep, whose first named parameter is
        /// SU_MassFlow_1_Local, followed by display range, flow output, simulation and selector
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // RefreshParametersAttribute takes 5000, then the AIPA output units and unit texts,
            // display ranges, low flow limit, Out2 value and simulation value. The offline
            // dependency list overlaps it, but has no AIPA names. It adds the four selectors:
            // DISP_InputSelector01_1, FLOW_SimulationSelector_1, DISP_InputSelector03_1 and
            // FLOW_FlowMonitoringSelector_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 4),
                new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1324),
                new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "DISP_Value01_0Percent_1", "FLOW_LowFlowLimit_1", "FLOW_Out2Value_1", "FLOW_SimulationValue_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1"),
                new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), "SU_MassFlow_1_Local", "DISP_Value01_0Percent_1", "FLOW_Out2Value_1", "FLOW_SimulationValue_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "FLOW_LowFlowLimit_1", "DISP_Value01_100Percent_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "FLOW_FlowMonitoringSelector_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "9be01ffa-cdfe-bd3d-3336-5c697f475c46", "Mass flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "b2fafce6-ee0d-b075-5d6e-55708549395a", "Select mass flow unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Local counterpart named first in the offline dependency of SU_MassFlow_1_Attrs. It
        /// repeats that entry's default 1324 and MassFlow_ENUM16 list type. It uses the dynamic
        /// list attribute instead of the constant one and has no slot, label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1324),
                new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Volume flow unit on slot 48, index 24, with default 1353. It has the same layout as the
        /// mass flow unit. Its refresh and offline dependency lists also name MID_RawVolumeFlow_1,
        /// MID_FilteredVolumeFlow_1 and MIDHBTR_VolumeFlowActual_1 through _8. They carry
        /// FLOW_Out1Value_1 where the mass flow lists carry FLOW_Out2Value_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // Here the offline dependency passes (Placeholder)7 between the dependency type and
            // the parameter names. The mass-flow entry's offline dependency has no such argument.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 24),
                new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1353),
                new ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "DISP_Value01_0Percent_1", "FLOW_LowFlowLimit_1", "MID_RawVolumeFlow_1", "FLOW_SimulationValue_1", "FLOW_Out1Value_1", "DISP_Value03_100Percent_1", "MIDHBTR_VolumeFlowActual_1", "MIDHBTR_VolumeFlowActual_2", "MIDHBTR_VolumeFlowActual_3", "MIDHBTR_VolumeFlowActual_4", "MIDHBTR_VolumeFlowActual_5", "MIDHBTR_VolumeFlowActual_6", "MIDHBTR_VolumeFlowActual_7", "MIDHBTR_VolumeFlowActual_8", "MID_FilteredVolumeFlow_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1"),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), (Placeholder)7, "SU_VolumeFlow_1_Local", "DISP_Value01_0Percent_1", "FLOW_SimulationValue_1", "MID_RawVolumeFlow_1", "FLOW_Out1Value_1", "MIDHBTR_VolumeFlowActual_1", "MIDHBTR_VolumeFlowActual_2", "MIDHBTR_VolumeFlowActual_3", "MIDHBTR_VolumeFlowActual_4", "MIDHBTR_VolumeFlowActual_5", "MIDHBTR_VolumeFlowActual_6", "MIDHBTR_VolumeFlowActual_7", "MIDHBTR_VolumeFlowActual_8", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "FLOW_LowFlowLimit_1", "DISP_Value01_100Percent_1", "MID_FilteredVolumeFlow_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "FLOW_FlowMonitoringSelector_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "adec06ed-f2fd-9787-b1e5-d04d7d2a586c", "Volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "bee1ef0c-ede6-9b9f-b8e2-98c2bc455f6c", "Select volume flow unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Local counterpart named first in the offline dependency of SU_VolumeFlow_1_Attrs. It
        /// repeats that entry's default 1353 and VolumeFlow_ENUM16 type, but uses the dynamic list
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1353),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Totalizer output value on slot 5, index 136. The third slot argument true is shared only
        /// with HiHiAlmState, ActualMode and LoAlmValue among these entries. The range -3.4E+38f to
        /// 3.4E+38f lies just inside float.MaxValue (about 3.4028235E+38), so nearly every finite
        /// float passes FloatMinMaxRule. That rule also receives 1E-05f. Its dependency names
        /// TOT_TargetMode_1 and TOT_Unit_1 instead of the locking state, and its unit is supplied
        /// through DynamicUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_1_Attrs()
        {
            // The default is set dynamically to 0f, while every other default in this file uses a
            // Constant attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 136, true),
                new ConstantHelpLinkAttribute("TOT_OutValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "639ca997-785a-3944-4f75-802f2e162817", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_OutValue_1_GlobalDep), "TOT_TargetMode_1", "TOT_Unit_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue_1", "a2cb1f0c-cebb-463b-3964-2e7b6d4a574b", "Out value 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9a000efa-d0f6-bb9c-9c98-c6b7d644496c", "Shows the current totalizer counter value", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Hi-hi alarm state on slot 5, index 139. DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1) appear here in place of the dataset affinity, dependency
        /// and UserLevelAttribute carried by the configurable entries. The U8 default 0 matches the
        /// 8-bit AlarmStateHiHi_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 139, true),
                new ConstantHelpLinkAttribute("TOT_HiHiAlmState_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "89c1e5e3-c3d6-b386-9bda-d2f583341454", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Actual block mode on slot 5, index 124. It is the only entry in this file marked
        /// NotPersistentAttribute. The U8 default 8 is checked against AIModeParameter_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 124, true),
                new ConstantHelpLinkAttribute("TOT_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "a5b6d913-fded-b154-a6dd-d7dcbb343064", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Low alarm value on slot 5, index 155, with readable/writable flags (true, false). Apart
        /// from the slot, it carries only the "6.4f" display format, FloatMinMaxRule with 1E-05f, a
        /// label and validity level 1. It has no default, range, unit or help text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 155, true),
                new ConstantHelpLinkAttribute("TOT_LoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "82c811c9-e603-a58c-407a-627b4f342f64", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Alert key on slot 5, index 20. The (byte) casts select the byte overload of
        /// ConstantRangeAttribute. Because 0 to 255 is the whole byte range, any byte value
        /// satisfies U8MinMaxRule. No default is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 20),
                new ConstantHelpLinkAttribute("TOT_AlertKey_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "b59c0611-8b9d-252b-4d64-2e7b5f414867", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Batch operation on slot 5, index 134. The (ushort) range 0 to 65535 covers every U16
        /// value, so U16MinMaxRule accepts any ushort. Indices 133, 134 and 135 hold the three
        /// batch entries: RUP, operation and phase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 134),
                new ConstantHelpLinkAttribute("TOT_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "72b1d708-f0f4-9185-a9dc-d0f1fbadc0c2", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Batch recipe unit procedure on slot 5, index 133. It has the same full U16 range,
        /// locking-state dependency, dataset affinity and user level as the other batch entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 133),
                new ConstantHelpLinkAttribute("TOT_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "0e1a6d6f-e502-9170-92cd-a2cbd2a5babd", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Permitted block mode on slot 5, index 125, with readable/writable flags (true, false).
        /// The U8 default is 152. It is checked by U8MinMaxRule, with no enum list or range
        /// attribute in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 125),
                new ConstantHelpLinkAttribute("TOT_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute(152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "15136d09-ebd4-baa9-9cd4-9af0f4a7ab9a", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Batch phase on slot 5, index 135. It has the same full U16 range, locking-state
        /// dependency and dataset affinity as the other batch entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 135),
                new ConstantHelpLinkAttribute("TOT_BatchPhase_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "b5b5fdf6-e4f2-9d93-3578-627b4f342556", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Totalizer input channel on slot 5, index 28. The U16 default 33122 is checked against
        /// TotalizerInputSelector_ENUM16. Its RefreshParametersAttribute names only TOT_Unit_1 and
        /// has no leading number, unlike the unit entries' 5000. TOT_Unit_1 is also one of the two
        /// names TOT_OutValue_1_Attrs depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 28),
                new ConstantHelpLinkAttribute("TOT_Channel_1_1.html"),
                new ConstantU16DefaultAttribute(33122),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Channel_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("TOT_Unit_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "afa30f03-eafc-b2a5-8997-cec6f2aab8c1", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "e45f6670-567c-1fe9-c935-07e3e8a5b4c2", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
