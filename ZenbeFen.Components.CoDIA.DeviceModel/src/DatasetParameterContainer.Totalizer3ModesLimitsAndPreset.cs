/*
 * Describes sixteen parameters of the third totalizer as arrays of decorator attributes, one
 * private static factory per parameter, all addressed in PROFIBUS slot 7 at distinct indices. Five
 * of them (actual and permitted mode, the low and high alarm values and the low-low alarm state)
 * take DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute, and carry no
 * DependencyAttribute or DatasetAffinityAttribute. The other eleven depend on STD_LockingState_1
 * through their own GlobalDep type, carry DatasetAffinityAttribute(3,
 * _String_UpDownloadDatasetParameter) and take a UserLevelAttribute. Each factory builds a new
 * array on every call, so changes to one returned array do not reach another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceDescription;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ResourceAccess;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ResourceAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ResourceAccess;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.DataObjects.IndexedDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDCommon;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// The name of this field is used as a string in the DependencyAttribute of every
        /// configurable TOT_*_3 parameter below. Renaming it without updating those strings would
        /// break the locking dependencies.
        /// </summary>
        /// <summary>
        /// Referenced by name in two places. TOT_Channel_3 lists it in RefreshParametersAttribute,
        /// and the float limits and the preset list it as a second dependency. The string names
        /// must stay identical to this field name.
        /// </summary>
        
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_3_Attrs() {
            // The actual mode is the only parameter here marked NotPersistentAttribute, and its
            // slot index 124 sits next to the permitted mode at 125. Its default byte 8 equals the
            // default of TOT_TargetMode_3. Values are checked by EDDEnumValidationRule against
            // AIModeParameter_ENUM8, while the target mode uses TOTModeParameter_ENUM8, so the two
            // modes do not share one enumerated list.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(124)), true),
                    new ConstantHelpLinkAttribute("TOT_ActualMode_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "a5b6d913-fded-b154-a6dd-d7dcbd343064", "Mode block actual", "no description available"),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Low alarm value read at slot index 155 with the extra true flag, shaped like
        /// TOT_HiAlmValue_3 at index 147. It has no default, range, unit or dependency attribute.
        /// Its single ConstraintAttribute is FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_3_Attrs() {
            // Uses the 6.4f edit display format, like the preset, rather than the "e" format
            // string given to the four limits.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(155)), true),
                    new ConstantHelpLinkAttribute("TOT_LoAlmValue_3_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "82c811c9-e603-a58c-407a-627b51342f64", "Lo alarm value", "no description available"),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Alert key at slot index 20. The ConstantRangeAttribute bounds 0 and 255 cover every
        /// value a byte can hold, so U8MinMaxRule accepts any stored byte: 0 and 255 both pass, and
        /// 256 cannot be held in the field at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(20))),
                    new ConstantHelpLinkAttribute("TOT_AlertKey_3_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_AlertKey_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "b59c0611-8b9d-252b-4d64-307b5f414867", "Alert key", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Batch operation at slot index 134, between the recipe unit procedure at 133 and the
        /// phase at 135. The range 0 to 65535 covers the whole ushort, so U16MinMaxRule accepts
        /// every stored value. It is locked through TOT_BatchOperation_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(134))),
                    new ConstantHelpLinkAttribute("TOT_BatchOperation_3_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_BatchOperation_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "74b1d708-f0f4-9185-a9dc-d0f1fbadc0c2", "Batch operation", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Recipe unit procedure at slot index 133, the lowest of the three batch indices. It uses
        /// the same full ushort range and U16MinMaxRule check as the other two, with its own
        /// TOT_BatchRUP_3_GlobalDep type for the locking dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(133))),
                    new ConstantHelpLinkAttribute("TOT_BatchRUP_3_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_BatchRUP_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "0e1a6d6f-e502-9170-92cd-a4cbd2a5babd", "Batch Recipe Unit Procedure", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Permitted mode at slot index 125 with default byte 152. Unlike the actual mode it is
        /// validated by U8MinMaxRule rather than an enumerated list. It has no
        /// ConstantRangeAttribute, unlike the alert key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(125))),
                    new ConstantHelpLinkAttribute("TOT_PermittedMode_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(152))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "15136d09-ebd4-baa9-9cd4-9af0f4a7ab9c", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Batch phase at slot index 135, the highest of the three consecutive batch indices 133 to
        /// 135. It uses the full 0 to 65535 ushort range, so U16MinMaxRule accepts every stored
        /// value, and it is locked through TOT_BatchPhase_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(135))),
                    new ConstantHelpLinkAttribute("TOT_BatchPhase_3_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "b5b5fdf6-e4f2-9d93-3578-627b51342556", "Batch phase", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Process variable selector at slot index 28, held as a 16-bit enumerated value. Its
        /// default is 33122, and EDDEnumValidationRule checks values against
        /// TotalizerInputSelector_ENUM16. It carries both a label and a ConstantHelpAttribute
        /// tooltip, and it is the only factory here with a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(28))),
                    new ConstantHelpLinkAttribute("TOT_Channel_3_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33122))),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_Channel_3_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("TOT_Unit_3"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "afa30f03-eafc-b2a5-8999-cec6f2aab8c1", "Assign process variable", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "e45f6670-567c-1fe9-cb35-07e3e8a5b4c2", "Select process variable for totalizer", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// High-high limit at slot index 34 with a default of 1.4e21. Its range of -3.4e38 to
        /// 3.4e38 lies just inside float.MaxValue, about 3.4028e38, so the range admits nearly
        /// every finite float. The default sits far inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_3_Attrs() {
            // The "e" format string shows these values in exponent notation, which keeps a default
            // such as 1.4e21 readable. The DynamicUnitAttribute draws its caption from the "_unit"
            // resource key, falling back to "unit".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(34))),
                    new ConstantHelpLinkAttribute("TOT_HiHiLim_3_1.html"),
                    new DynamicFloatDefaultAttribute(1400000000000000000000f),
                    new DynamicRangeAttribute(-340000000000000000000000000000000000000f, 340000000000000000000000000000000000000f),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4e79a191-4c88-4f3d-4a80-2c2f270afb2a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_HiHiLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "aac59d7a-8275-4333-3338-5c64871d4c41", "Hi Hi Lim", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Low-low alarm state read at slot index 157 with the extra true flag and default byte 0.
        /// Values are checked by EDDEnumValidationRule against AlarmStateLoLo_ENUM8. Like the other
        /// read-back entries it has no locking dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(157)), true),
                    new ConstantHelpLinkAttribute("TOT_LoLoAlmState_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "8dcbefed-c9d6-b386-9bda-d2f583341654", "Lo Lo alarm state", "no description available"),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Target mode at slot index 21 with default byte 8, checked against
        /// TOTModeParameter_ENUM8. Unlike the actual mode at index 124 it is locked through
        /// TOT_TargetMode_3_GlobalDep and belongs to dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(21))),
                    new ConstantHelpLinkAttribute("TOT_TargetMode_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_TargetMode_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b3cbfa19-cdfd-b278-4369-627b51343756", "Target mode", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Failure mode at slot index 31 with default byte 0, checked against
        /// TotalizerFailSafeMode_ENUM8. Besides its label it carries a ConstantHelpAttribute
        /// tooltip, as the channel selector does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(31))),
                    new ConstantHelpLinkAttribute("TOT_FailSafeMode_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_FailSafeMode_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "87b7fe08-faee-a079-a8b6-d18083341654", "Failure mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "04407c73-3344-8d96-89e3-c0e3e664b3af", "Select totalizer behavior in the event of a device alarm", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Preset value at slot index 32 with default 0. Its range of -1.4e16 to 1.4e16 is far
        /// narrower than the ±3.4e38 of the limits, so a preset of 2e16 fails FloatMinMaxRule while
        /// a limit of 2e16 would pass. It is the only configurable entry whose UserLevelAttribute
        /// has one argument instead of two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(32))),
                    new ConstantHelpLinkAttribute("TOT_PresetQuantity_3_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-14000000000000000f, 14000000000000000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "bba4a5c7-9ab7-6e58-5585-6b426e68677d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_PresetQuantity_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "74bff60a-f102-b38b-9fc7-d706eca1bb87", "Preset value 3", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "91d20c0b-f103-9f8d-9ae9-f1dde69d9b33", "Specify start value for totalizer", "no description available"),
                    new UserLevelAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Low-low limit at slot index 37. Its default of -1.4e21 mirrors the +1.4e21 of the
        /// high-high limit. It shares that limit's ±3.4e38 range, its "e" format and its dependency
        /// on TOT_Unit_3, but has its own unit resource identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(37))),
                    new ConstantHelpLinkAttribute("TOT_LoLoLim_3_1.html"),
                    new DynamicFloatDefaultAttribute(-1400000000000000000000f),
                    new DynamicRangeAttribute(-340000000000000000000000000000000000000f, 340000000000000000000000000000000000000f),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4e79a191-4c88-4f3d-4a80-2c2f2b100030", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_LoLoLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "aac9a37e-8875-4333-3338-5c688d215241", "Lo Lo Lim", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// High alarm value read at slot index 147 with the extra true flag, the same shape as the
        /// low alarm value at 155. Its only constraint is FloatMinMaxRule, and it has no range,
        /// default or unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(147)), true),
                    new ConstantHelpLinkAttribute("TOT_HiAlmValue_3_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "82c40bc9-e603-a58c-407a-627b51342b5e", "Hi alarm value", "no description available"),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Low limit at slot index 36, between the high-high limit at 34 and the low-low limit at
        /// 37. It uses the same -1.4e21 default and ±3.4e38 range as the low-low limit. Like the
        /// other limits it depends on both STD_LockingState_1 and TOT_Unit_3 through
        /// TOT_LoLim_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(36))),
                    new ConstantHelpLinkAttribute("TOT_LoLim_3_1.html"),
                    new DynamicFloatDefaultAttribute(-1400000000000000000000f),
                    new DynamicRangeAttribute(-340000000000000000000000000000000000000f, 340000000000000000000000000000000000000f),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4f6f6791-8e97-4343-012c-2c2f2b10000a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_LoLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLim", "415ca37e-8296-39f8-3351-6c688742e2f4", "Lo Lim", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
    }
}
