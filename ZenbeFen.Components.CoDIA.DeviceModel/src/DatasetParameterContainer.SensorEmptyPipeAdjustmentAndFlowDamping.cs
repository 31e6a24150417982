/*
 * Declares data-object fields for the empty pipe detection adjustment and the system filter mode,
 * and private static methods that each build a new array of decorator attributes for one device
 * parameter. Each array sets some of: PROFIBUS slot addressing, visibility, persistence, a
 * default, a range with a validation rule, a display format, a unit, labels and help texts from
 * DeviceModelResources, a dependency class, dataset affinity and user levels. Parameters refer to
 * each other only by string name, in DependencyAttribute and RefreshParametersAttribute lists. The
 * methods share no state and can be called in any order.
 */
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
        #region Fields
		


        /// <summary>
        /// Its name is listed as a dependency input in MID_SystemFilterCIPDepth_1_Attrs, so the CIP
        /// filter depth rules depend on this mode.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterMode_1;


        /// <summary>
        /// Adjustment state; its name appears in the refresh list built by
        /// MID_EPDAdjustControl_1_Attrs, so it is re-read together with the adjust control.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDAdjustState_1;

        /// <summary>
        /// Trigger for a new empty or full adjustment. Its attributes, from
        /// MID_EPDAdjustControl_1_Attrs, mark it not persistent and not visible.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDAdjustControl_1;

        /// <summary>
        /// Full pipe adjust value in ohms, configured by MID_EPDFullAdjustValue_1_Attrs.
        /// </summary>
        public EDDFloatDataObject MID_EPDFullAdjustValue_1;

        /// <summary>
        /// Empty pipe adjust value in ohms, configured by MID_EPDEmptyAdjustValue_1_Attrs; it has
        /// the same range, format and unit as the full pipe value but a different default.
        /// </summary>
        public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;






        #endregion


        #region Properties
		
        #endregion

        #region Methods
		
        #region Field declaration methods
		
        /// <summary>
        /// Builds the attributes for the adjustment trigger. NotPersistentAttribute and the absence
        /// of a DatasetAffinityAttribute separate it from the two adjust values. Its
        /// RefreshParametersAttribute names this parameter, the state and both adjust values, so
        /// starting an adjustment is tied to re-reading its results. The default is a raw 16-bit
        /// value matching the EDDEnumerated16DataObject field, and EDDEnumValidationRule checks
        /// values against the list set by ConstantEDDEnumeratedListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            // The name strings in the dependency and refresh lists must match the parameter names
            // exactly. Several equal the field names declared above, so renaming a field means
            // updating these strings as well.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(), 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)137), 
                        new NotVisibleAttribute(), 
                        new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"), 
                        new ConstantU16DefaultAttribute((ushort)32823), 
                        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EPDAdjustControl_ENUM16)), 
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_EPDAdjustControl_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}), 
                        new RefreshParametersAttribute(1000, new string[]{"MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources","NewAdjustment","22b4b5d5-a8f2-bb7c-abe3-b5fe01afb4c2", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"), 
                        new ConstantHelpAttribute("DeviceModelResources","NewAdjustment_TT","e5e52cc1-e20b-9099-b6c7-eaf1eda1b5e0", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"), 
                        new UserLevelAttribute((int)(UserLevel.Operator), (int)(UserLevel.Experienced))
                    };
        }

        /// <summary>
        /// Builds the attributes for a read-only display value. The parameter has a dynamic float
        /// default of 0, a "6.4f" format and a unit that is resolved at runtime through
        /// DynamicUnitAttribute. It depends only on SU_Temperature_1, has no range or dataset
        /// affinity, and uses UserLevelValidityAttribute with Service instead of a
        /// UserLevelAttribute pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
        {
            // The help link is an empty string, so no help page is attached, unlike the adjust
            // parameters that name an .html file.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute((bool)(true), (bool)(false)), 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)12), 
                        new ConstantHelpLinkAttribute(""), 
                        new DynamicFloatDefaultAttribute((float)(0)), 
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new DynamicUnitAttribute("DeviceModelResources","_unit","c8e703d1-e102-bb8c-ba99-9c94966e8d99", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_ElectronicsTemperature_1_GlobalDep), new string[]{"SU_Temperature_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","16366b6f-4675-1f05-d840-07704d0924c7", "Electronics temperature", "Temperature of the electronics"), 
                        new ConstantHelpAttribute("DeviceModelResources","ElectronicModuleTemperature_TT","7cbce3bd-ceb9-72cd-060c-4d3645112d36", "Shows the current temperature of the electronic module", "Temperature of the electronics"), 
                        new UserLevelValidityAttribute((int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the full pipe adjust value. It has a constant default of 1000
        /// ohms and a constant range from 0 to 3.4E+38. The upper bound is just below the largest
        /// float value, so in practice only negative input fails the FloatMinMaxRule check. The
        /// "6.0f" format shows whole ohms with no decimals, for example 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            // The dependency inputs, FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, are
            // the same as for the adjust control and the empty adjust value. This keeps the three
            // adjustment parameters governed together.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)105), 
                        new NotVisibleAttribute(), 
                        new ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html"), 
                        new ConstantFloatDefaultAttribute((float)(1000)), 
                        new ConstantRangeAttribute((float)(0), (float)(3.4E+38)), 
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","9cc5d7a9-ede4-ae7d-4576-81828020396c", "Ohm", "UNIT"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_EPDFullAdjustValue_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}), 
                        new DatasetAffinityAttribute((int)(DataSetLinkType.Service), (string)(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter)), 
                        new ConstantLabelAttribute("DeviceModelResources","FullPipeAdjustValue","18405d4a-e65f-f81d-e6d5-b7fa02a774aa", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"), 
                        new ConstantHelpAttribute("DeviceModelResources","FullPipeAdjustValue_TT","12394c00-4f48-31d4-081e-3bf2e5619dd6", "Shows adjustment value when the measuring tube is full", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"), 
                        new UserLevelAttribute((int)(UserLevel.Operator), (int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the CIP filter depth, a byte with a default of 15 and a range
        /// of 10 to 30 enforced by U8MinMaxRule. For example, 9 or 31 fail the check, while 15
        /// passes. It depends on the locking state and on MID_SystemFilterMode_1. It is
        /// service-only and is transferred with the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
            // The slot attribute takes two bytes. Every parameter in this file except the test
            // point selector, split time and coating fluid E2 uses the first value 58; those three
            // use 59.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)65), 
                        new NotVisibleAttribute(), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU8DefaultAttribute((byte)15), 
                        new ConstantRangeAttribute((byte)10, (byte)30), 
                        new ConstraintAttribute(typeof(U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_SystemFilterCIPDepth_1_GlobalDep), new string[]{"STD_LockingState_1", "MID_SystemFilterMode_1"}), 
                        new DatasetAffinityAttribute((int)(DataSetLinkType.Service), (string)(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter)), 
                        new ConstantLabelAttribute("DeviceModelResources","CIPFilterDepth","f70d838a-6a56-786b-80ba-c1c7f97d9a9a", "CIP filter depth", "Filter depth for CIP mode (Cleaning In Process)"), 
                        new ConstantHelpAttribute("DeviceModelResources","CIPFilterDepth_TT","de5f8c83-4627-d3c2-8dd3-b3eabb878db6", "Enter depth of CIP filter", "Filter depth for CIP mode (Cleaning In Process)"), 
                        new UserLevelAttribute((int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the fixed density. Unlike the adjust values, its default
        /// (1000) and range (0 to 3E+38) use the Dynamic attribute variants, and its unit is
        /// dynamic. It depends on SU_Density_1, FLOW_DensityForcing_1 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
            // The label text says this density is used to calculate mass flow when no external
            // input density is used, which explains why FLOW_DensityForcing_1 appears among its
            // dependency inputs.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)249), 
                        new NotVisibleAttribute(), 
                        new ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html"), 
                        new DynamicFloatDefaultAttribute((float)(1000)), 
                        new DynamicRangeAttribute((float)(0), (float)(3E+38)), 
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new DynamicUnitAttribute("DeviceModelResources","_unit","6674b9c0-acb2-4e48-403d-6b8473538026", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_FixedDensity_1_GlobalDep), new string[]{"SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1"}), 
                        new DatasetAffinityAttribute((int)(DataSetLinkType.Service), (string)(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter)), 
                        new ConstantLabelAttribute("DeviceModelResources","FixedDensity","87bf1610-e2d1-8399-b5e1-da0a972d0e44", "Fixed density", "fixed density is used to calculate mass flow when no external input density is used"), 
                        new ConstantHelpAttribute("DeviceModelResources","FixedDensity_TT","91f112fb-c1d2-ada3-b4ec-f5e7bf4f3746", "Enter fixed value for medium density", "fixed density is used to calculate mass flow when no external input density is used"), 
                        new UserLevelAttribute((int)(UserLevel.Operator), (int)(UserLevel.Experienced))
                    };
        }

        /// <summary>
        /// Builds the attributes for the empty pipe adjust value. It matches
        /// MID_EPDFullAdjustValue_1_Attrs except for the slot index, the resource keys and the
        /// default. That default is 1000000 ohms, compared with 1000 for the full pipe, so the two
        /// defaults differ by a factor of 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            // Both adjust values use DatasetAffinityAttribute with DataSetLinkType.Service and the
            // up/download dataset name, so they travel with the dataset while the trigger that
            // produces them does not.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)104), 
                        new NotVisibleAttribute(), 
                        new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"), 
                        new ConstantFloatDefaultAttribute((float)(1000000)), 
                        new ConstantRangeAttribute((float)(0), (float)(3.4E+38)), 
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","93d5ddd6-b7f8-9db0-8f70-76847f3e2e61", "Ohm", "UNIT"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_EPDEmptyAdjustValue_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}), 
                        new DatasetAffinityAttribute((int)(DataSetLinkType.Service), (string)(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter)), 
                        new ConstantLabelAttribute("DeviceModelResources","EmptyPipeAdjustValue","e3266451-313c-00e0-272c-3b00e3aac1a0", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"), 
                        new ConstantHelpAttribute("DeviceModelResources","EmptyPipeAdjustValue_TT","f740534a-2c4f-f415-fe4d-4b293dae93a2", "Shows adjustment value when the measuring tube is empty", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"), 
                        new UserLevelAttribute((int)(UserLevel.Operator), (int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for a test point selector. Its range of 0 to 65535 covers every
        /// ushort value, so U16MinMaxRule accepts any value of that type. It has no default, no
        /// dependency and no visibility restriction, only UserLevelAttribute with Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector1_1_Attrs()
        {
            // The help text restricts use to after consultation of R&D, matching the Service-only
            // user level.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)79), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantRangeAttribute((ushort)(0), (ushort)(65535)), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources","AssignTestPointX_1","01463473-3351-e9d3-b5e2-b7efde98b3cd", "Assign test point 1", "Selection parameter for Testpoint Selector object."), 
                        new ConstantHelpAttribute("DeviceModelResources","TestPoint_TT","fca607d7-e8ec-a8a3-c0b2-dce4dfa1abc3", "Operate parameter, only after consultation of R&D", "Selection parameter for Testpoint Selector object."), 
                        new UserLevelAttribute((int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the filtered volume flow, a read-only value with a dynamic
        /// default of 0 and a dynamic unit. It depends only on SU_VolumeFlow_1, and its label
        /// describes it as the volume flow after the system filter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            // The description texts are reused unchanged as the fallback for both the label and
            // the help attribute, so their wording, including spelling, is shown as written.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute((bool)(true), (bool)(false)), 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)185), 
                        new ConstantHelpLinkAttribute(""), 
                        new DynamicFloatDefaultAttribute((float)(0)), 
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new DynamicUnitAttribute("DeviceModelResources","_unit","a6f70800-e3b8-6664-6e91-729b74615f46", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_FilteredVolumeFlow_1_GlobalDep), new string[]{"SU_VolumeFlow_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources","FilteredVolumeFlow","1a3b8263-055a-020c-a4cf-d1faf89f989a", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)"), 
                        new ConstantHelpAttribute("DeviceModelResources","FilteredVolumeFlow_TT","0d5e651e-4a51-20f1-f638-e6e9dd858dd8", "Shows the filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)"), 
                        new UserLevelValidityAttribute((int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the tube inner diameter in metres. It has a constant default
        /// of 0.08 and a range from 0.001 to 3E+38, so zero and negative diameters fail
        /// FloatMinMaxRule. It depends only on the locking state and is limited to the Service and
        /// Manufacturer levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
        {
            // This parameter has no NotVisibleAttribute and no DatasetAffinityAttribute, so it
            // does not carry the up/download dataset link that the filter and adjust parameters
            // have.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)13), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantFloatDefaultAttribute((float)(0.08)), 
                        new ConstantRangeAttribute((float)(0.001), (float)(3E+38)), 
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                        new ConstantUnitAttribute("DeviceModelResources","Meter_m","987ea297-8b6d-4330-4e71-80747e29095f", "m", "UNIT"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_InnerDiameter_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources","InnerTubeDiameter","0615110f-e30e-72a4-97d7-a6f9e4ada18a", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."), 
                        new ConstantHelpAttribute("DeviceModelResources","TubeInnerDiameter_TT","f1535951-d4db-b188-b7b8-e5d5eb8e7dc4", "Shows the internal pipe diameter", "inner diameter of the sensor tube. used to calculate flow values."), 
                        new UserLevelAttribute((int)(UserLevel.Service), (int)(UserLevel.Manufacturer))
                    };
        }

        /// <summary>
        /// Builds the attributes for the split time of the coil current in milliseconds, shown with
        /// two decimals ("6.2f"). It has no default, no range and no dependency class, and it is
        /// gated only by UserLevelValidityAttribute with Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SplitTime_1_Attrs()
        {
            // The readable/writable pair is (true, false), the same pair used for the other
            // measured values in this file.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute((bool)(true), (bool)(false)), 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)101), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","3580a09b-8d7d-433c-466b-3d6e793dd700", "ms", "UNIT"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new ConstantLabelAttribute("DeviceModelResources","SplitTimeCoilCurrent","1fd7f808-ef03-719e-aad6-9fc2ef93b2bf", "Split time coil current", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources","SplitTimeCoilCurrent_TT","09295e09-f2c0-b298-a9b1-aee0d19fb2dd", "Show the period since the coil current is stable", "no description available"), 
                        new UserLevelValidityAttribute((int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the coating fluid-in-pipe value E2, an enumerated 16-bit value
        /// with a raw default of 33161, checked by EDDEnumValidationRule against
        /// CoatingFluidInPipe_ENUM16. It is not visible, and it depends on the coating mode,
        /// conductivity enable and software option overview parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingFluidInPipe2_1_Attrs()
        {
            // Its help text is shared with test point values (TestPointValue_TT), so the label
            // key, not the help key, identifies this parameter in the resources.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute((bool)(true), (bool)(false)), 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)163), 
                        new NotVisibleAttribute(), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU16DefaultAttribute((ushort)33161), 
                        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CoatingFluidInPipe_ENUM16)), 
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_CoatingFluidInPipe2_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources","FluidInPipeX_E2","1b296125-32f5-a773-86e6-dbe9cb859b9e", "Fluid in pipe E2", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources","TestPointValue_TT","f6513d6b-134b-e96d-b7f8-c1e2bea69cbf", "Parameter value is used by R&D for troubleshooting", "no description available"), 
                        new UserLevelValidityAttribute((int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the measured flow velocity in m/s. It uses slot index 0, has
        /// no default, range or dependency, and is shown with a "6.4f" format at Service validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
        {
            // FloatMinMaxRule is attached here even though no range attribute is given, so the
            // rule has no declared bounds from this array.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute((bool)(true), (bool)(false)), 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)0), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                        new ConstantUnitAttribute("DeviceModelResources","Meter_per_Second_m/s","a5a414a1-7c92-4e48-376d-78847129095f", "m/s", "UNIT"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
                        new ConstantLabelAttribute("DeviceModelResources","FlowVelocity","a0ac060e-00e2-a8a6-bcbe-c7fc0d333c16", "Flow velocity", "Measured flow velocity"), 
                        new ConstantHelpAttribute("DeviceModelResources","MeasuredFlowVelocity_TT","e844768e-5159-089f-74dc-e3fbc78e75ce", "Shows the flow velocity currently measured", "Measured flow velocity"), 
                        new UserLevelValidityAttribute((int)(UserLevel.Service))
                    };
        }

        /// <summary>
        /// Builds the attributes for the flow damping, a byte with a default of 4 and a range of 0
        /// to 15 enforced by U8MinMaxRule, matching the "0...15" in its description. For example,
        /// 16 fails the check. It depends on the locking state, is part of the up/download dataset
        /// and is editable from Operator to Experienced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
        {
            // Unlike the CIP filter depth, this parameter is visible and has a help page, and its
            // dependency list does not include MID_SystemFilterMode_1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)219), 
                        new ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"), 
                        new ConstantU8DefaultAttribute((byte)4), 
                        new ConstantRangeAttribute((byte)0, (byte)15), 
                        new ConstraintAttribute(typeof(U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_FlowFilter_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
                        new DatasetAffinityAttribute((int)(DataSetLinkType.Service), (string)(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter)), 
                        new ConstantLabelAttribute("DeviceModelResources","FlowDamping","b0cde403-fddf-aca0-af6a-6f7b4f2d2351", "Flow damping", "system damping (0...15) of the MID specific filter-block"), 
                        new ConstantHelpAttribute("DeviceModelResources","FlowDamping_TT","9fc00517-cffb-b49d-9cd5-bb406b10446f", "Enter value for damping the flow measured value", "system damping (0...15) of the MID specific filter-block"), 
                        new UserLevelAttribute((int)(UserLevel.Operator), (int)(UserLevel.Experienced))
                    };
        }
        #endregion
        #endregion

    }

}
