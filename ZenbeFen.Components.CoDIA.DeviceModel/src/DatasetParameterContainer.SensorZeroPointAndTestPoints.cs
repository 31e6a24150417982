/*
 * Declares part of a device parameter container: six public data-object fields and a set of
 * private static factories. Each factory returns an attribute array that sets up one parameter:
 * its PROFIBUS slot pair, default, range, display format, unit, validation rule, dependencies,
 * resource labels and user-level access. Every factory takes no arguments and builds a new array
 * on each call, so no two callers share an array. Parameters are linked only through name strings:
 * the reset selector lists the four min/max temperature fields declared here, and two build-up
 * parameters depend on MID_CoatingMode_1. The compiler does not check those strings, so a renamed
 * field breaks the link silently.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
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
        /// This field and the other three electronics and medium temperature min/max floats are
        /// named in the RefreshParametersAttribute built by MID_ResetMinMaxRecords_1_Attrs, so
        /// their names must match those strings exactly.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMax_1;
        public EDDFloatDataObject MID_ElecTempMin_1;
        public EDDFloatDataObject MID_MediumTemperatureMin_1;
        /// <summary>
        /// Enumerated object whose attribute set matches MID_ResetMinMaxRecords_1_Attrs; the
        /// refresh list in that factory names the four min/max fields above together with this
        /// object itself.
        /// </summary>
        public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;
        /// <summary>
        /// Named as a dependency input by MID_CoatingErrorCode_1_Attrs and
        /// MID_CoatingType2_1_Attrs, so a rename here must be mirrored in both of those strings.
        /// </summary>
        public EDDEnumerated16DataObject MID_CoatingMode_1;
        public EDDFloatDataObject MID_ElecTempMax_1;

        /// <summary>
        /// The array length 11 must equal the number of initializers, or the code does not compile;
        /// adding or removing an attribute means updating the count. This is one of two factories
        /// here with NotPersistentAttribute. It also uses DynamicEDDEnumeratedListAttribute, while
        /// the coating-mode and adjust-state factories use the constant list variant. Its
        /// dependency reads LocalUserLevel and STD_LockingState_1 through
        /// MID_ResetMinMaxRecords_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 5),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32823),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new RefreshParametersAttribute("MID_ElecTempMax_1", "MID_ElecTempMin_1", "MID_MediumTemperatureMax_1", "MID_MediumTemperatureMin_1", "MID_ResetMinMaxRecords_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "2c1d6e71-2562-ec94-b5b7-d2e1d9a18db5", "Reset min/max values", "Reset control parameter for min/max records."),
                new ConstantHelpAttribute("DeviceModelResources", "ResetMinMaxValues_TT", "ee4a733e-523c-08f7-dee4-cdcadf7aa8ea", "Select measured variable whose minimum value and maximum value are to be reset", "Reset control parameter for min/max records."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Test point value with DeviceReadableWritableAttribute(true, false) and neither a default
        /// nor a range. The only value constraint is FloatMinMaxRule, which is given 1E-05f as its
        /// extra argument. The printf-style format "6.0f" means width 6 with no decimals. Access
        /// goes through UserLevelValidityAttribute(3) rather than UserLevelAttribute. Its help key
        /// TestPointValue_TT is also used by the two build-up diagnostic factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_Testpoint1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 87),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "TestPointX_1", "b4d8e915-f608-bd87-a1aa-2e7b4f2d314a", "Test point 1", "variableTestpoint selected by TestpointSelector object."),
                new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "aac51710-f70d-9991-b8b5-cc9fbf723d73", "Parameter value is used by R&D for troubleshooting", "variableTestpoint selected by TestpointSelector object."),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// The default of 60 lies inside the 0 to 1000 range, so any change to either bound should
        /// keep it inside. The "6.1f" format shows one decimal, and the unit resource is
        /// milliseconds. Its only dependency input is STD_LockingState_1, through
        /// MID_MeasuringPeriod_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 14),
                new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
                new ConstantFloatDefaultAttribute(60f),
                new ConstantRangeAttribute(0f, 1000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "60d40319-8e9b-433d-485c-718175393c5f", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "10f2f8e0-f100-bfa4-b4d5-bbe8e09cbeb2", "Measuring period", "Measuring period"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringPeriod_TT", "c434375f-ef0f-b8a2-a8cd-d4d1daaba5ce", "Shows the time of a full measuring period", "Measuring period"),
                new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// No default is given. The range of -3.4E+38 to 3.4E+38 sits just inside float.MaxValue
        /// (about 3.4028235E+38), so it spans nearly the whole finite float scale. As with the
        /// measuring period, its only dependency input is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 18),
                new ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "b0ba090e-f6ed-492f-4279-5c4d7d284257", "Zero point", "Sensor Zeropoint in PIPO."),
                new ConstantHelpAttribute("DeviceModelResources", "ZeroPoint_TT", "8ce41010-ddf7-9784-4c6e-396e662f4a6f", "Shows the zero point correction value for the sensor", "Sensor Zeropoint in PIPO."),
                new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Hidden by NotVisibleAttribute and validated against CoatingMode_ENUM16, with 33004 as
        /// the U16 default. Its dependency reads four parameters: conductivity enable, EPD
        /// electrode availability, locking state and the software option overview.
        /// DatasetAffinityAttribute pairs the value 3 with the container member
        /// _String_UpDownloadDatasetParameter. The label and help come from build-up resource keys,
        /// with fallback text "Build-up index".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 145),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_CoatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(CoatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_CoatingMode_1_GlobalDep), "MID_ConductivityEnable_1", "MID_EPDElectrodeAvailable_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "b6bc10f7-e203-919b-85d9-d9e0c5419027", "Build-up index", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BuildUpDetectionFlow_TT", "fd635950-47db-a683-acd6-e1d7ac9760e1", "Select mode for build-up index", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Hidden diagnostic value read through DeviceReadableWritableAttribute(true, false). The
        /// first dependency input is MID_CoatingMode_1, followed by conductivity enable and the
        /// software option overview. The type E2 factory below uses the same three inputs. Apart
        /// from the extra visibility and dependency attributes, its array has the same shape as the
        /// test point factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 31),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MID_CoatingErrorCode_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpErrorCodeX_E1", "e9223958-2867-f6ca-7dcc-dfd00383bbbb", "Build-up error code E1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "e910494f-e70b-b557-b9ea-e5f5a59aa8da", "Parameter value is used by R&D for troubleshooting", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Unit is milliseconds, and "6.4f" shows four decimals. Because no DependencyAttribute is
        /// present, no GlobalDep type is attached to this parameter. Access is limited only by
        /// UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 72),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "56e41418-7e97-4e21-4a7f-716375373d5f", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentRiseTime", "0ee909e7-0101-ba9f-94e2-c2eae59c9eb3", "Current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentRiseTime_TT", "bb443e6e-f00a-b382-b5d4-d6d6da8ba6cc", "Shows the current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// The default of 27 lies inside a range of plus or minus 3E+38, which is narrower than the
        /// zero point's bounds. Of the ten attributes, one is a label and none is a help attribute.
        /// Its UserLevelAttribute(1, 4) has the highest second argument among these factories; the
        /// others use 2 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinV30_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(59, 73),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(27f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "2f79a288-4c59-3900-4062-0c0f0cc9d700", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MID_MinV30_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinVX_30.0", "748dcbd0-6f5c-0a25-0564-4a858c243544", "Min. V30.0", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }
        /// <summary>
        /// At twelve attributes this is the largest array here. It combines NotPersistent,
        /// DeviceReadableWritable and NotVisible, is validated against StateMachineStates_ENUM16
        /// with default 32995, and its single dependency input is FLOW_MeasVarMonitoringSelector_1.
        /// Its UserLevelValidityAttribute(1) is lower than the 3 used by every other validity-based
        /// factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 139),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html"),
                new ConstantU16DefaultAttribute(32995),
                new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Progress", "72b4d4e8-c9f4-b6a0-baec-50907f424244", "Progress", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "86b0eae2-e406-b4a8-bfc1-d0c4802f3731", "Shows the progress of the process", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Same attribute layout as the current rise time factory: read-only flags, "6.4f" format,
        /// float rule and validity level 3, with no dependency. Only the slot, the unit (volts
        /// here) and the texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 174),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "57d51619-e306-c27d-aedd-ceb4dd8f3c65", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "886cc4f0-e8a2-8480-4579-414e2805e70f", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentPotentialElectrode2_TT", "2daff6fc-98da-6935-68a9-34164ac11e3d", "Shows the current potential of the measuring electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Both bounds are cast to ushort so that the ushort overload of ConstantRangeAttribute is
        /// chosen; 0 to 65535 then covers every value of the type. U16MinMaxRule is given no extra
        /// argument, unlike the float rule. This factory has no default, no display format, and a
        /// single-argument UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(59, 80),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_2", "01463573-3351-e9d4-b5e2-b7efde98b3cd", "Assign test point 2", "Selection parameter for Testpoint Selector object."),
                new ConstantHelpAttribute("DeviceModelResources", "TestPoint_TT", "fca707d7-e8ec-a8a3-c0b2-dce4dfa1abc3", "Operate parameter, only after consultation of R&D", "Selection parameter for Testpoint Selector object."),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// The default of 20 lies inside the 1 to 65 range. The lower bound of 1 rules out zero,
        /// which the measuring period's range of 0 to 1000 allows. Like that parameter, it depends
        /// only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 15),
                new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
                new ConstantFloatDefaultAttribute(20f),
                new ConstantRangeAttribute(1f, 65f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5cdd160b-809b-3b43-4a7b-7a6375373d5f", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "0eef02ef-ec05-b18e-bacf-e0f3e1a59eb3", "Integration time", "Integration time"),
                new ConstantHelpAttribute("DeviceModelResources", "IntegrationTime_TT", "c13d465a-f401-a2a8-a2f2-dfd2e38ba6cc", "Shows the duration of an integration cycle", "Integration time"),
                new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Same attribute set and dependency inputs as MID_CoatingErrorCode_1_Attrs. It differs
        /// only in slot pair (59, 161), label key and identifiers, so a change to the shared
        /// dependency inputs would normally apply to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingType2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 161),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MID_CoatingType2_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpTypeX_E2", "83c80d00-f1e7-b881-a1ee-d2d9af724044", "Build-up type E2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "8af20af6-f101-af8a-a7e0-d9b6d05a8ba8", "Parameter value is used by R&D for troubleshooting", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Coil inductance in henry, with the "6.2f" format showing two decimals. It has no
        /// dependency attribute and is read through DeviceReadableWritableAttribute(true, false)
        /// with validity level 3. The label and help attributes both carry the same description
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilInductance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 154),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Henry_H", "84c79d9e-6297-3e44-4480-6d7d6f2f3731", "H", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilInductance", "72b2e60b-eede-9198-addd-d4f1ed9fa5a9", "Coil inductance", "Imductance value of coil system"),
                new ConstantHelpAttribute("DeviceModelResources", "CoilInductance_TT", "d8170d08-cee0-ac9b-b0e6-dddedd929c90", "Shows the currently measured coil inductance", "Imductance value of coil system"),
                new UserLevelValidityAttribute(3)
            };
        }
    }
}
