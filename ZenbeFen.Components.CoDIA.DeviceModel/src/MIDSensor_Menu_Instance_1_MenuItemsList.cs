/*
 * Supplies a fixed list of 72 parameter menu entries through IEDDMenuItemsListProvider. Each entry
 * is a ParameterMenuListItem named by a string with the "MID_" prefix and the "_1" suffix. The
 * class keeps no fields, so GetList holds all of its behavior and calls need no particular order.
 * Related names are not kept together; the coating entries, for example, appear in several
 * separate runs. An entry's position in the result therefore comes only from where it is written,
 * not from any grouping by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Each of the 72 identifiers appears once. Several pairs differ only by a digit before the
    /// suffix, such as MID_CoatingZ_1 and MID_CoatingZ2_1, or MID_CoatingPRef_1 and
    /// MID_CoatingPRef2_1. These are separate entries, so a text search on the shorter name matches
    /// both, and an edit meant for one must not be applied to its twin.
    /// </summary>
    internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and 72 new item objects on every call, so the caller can change
        /// the result without affecting later calls, and the work grows with the length of the
        /// list. It never returns null or an empty array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries come back in the written order, starting with MID_VelocityValue_1 and ending
            // with MID_PipePartiallyFilled_1. Inserting a name shifts every later entry by one
            // index; for example, a new second entry would move MID_CalibrationFactor_1 from index
            // 1 to index 2. The strings are not checked at build time, so a renamed or misspelled
            // identifier compiles without error.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_VelocityValue_1"), 
                new ParameterMenuListItem("MID_CalibrationFactor_1"), 
                new ParameterMenuListItem("MID_ConductivityValue_1"), 
                new ParameterMenuListItem("MID_ElectronicsTemperature_1"), 
                new ParameterMenuListItem("MID_InnerDiameter_1"), 
                new ParameterMenuListItem("MID_MeasuringPeriod_1"), 
                new ParameterMenuListItem("MID_IntegrationTime_1"), 
                new ParameterMenuListItem("MID_ZeroPoint_1"), 
                new ParameterMenuListItem("MID_SystemFilterMode_1"), 
                new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"), 
                new ParameterMenuListItem("MID_ECCOffOn_1"), 
                new ParameterMenuListItem("MID_NominalDiameter_1"), 
                new ParameterMenuListItem("MID_CurrentRiseTime_1"), 
                new ParameterMenuListItem("MID_CurrentGainMode_1"), 
                new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"), 
                new ParameterMenuListItem("MID_CurrentHoldVoltage_1"), 
                new ParameterMenuListItem("MID_MediumTemperature_1"), 
                new ParameterMenuListItem("MID_FilterDepthMedian_1"), 
                new ParameterMenuListItem("MID_ConductivityAvailable_1"), 
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"), 
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"), 
                new ParameterMenuListItem("MID_EPDThreshold_1"), 
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"), 
                new ParameterMenuListItem("MID_ECCDuration_1"), 
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"), 
                new ParameterMenuListItem("MID_ECCPolarity_1"), 
                new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"), 
                new ParameterMenuListItem("MID_TemperatureSensorType_1"), 
                new ParameterMenuListItem("MID_CoatingMode_1"), 
                new ParameterMenuListItem("MID_CoatingPRef_1"), 
                new ParameterMenuListItem("MID_PowerLineCurrentSync_1"), 
                new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"), 
                new ParameterMenuListItem("MID_CurrentIntegrationTime_1"), 
                new ParameterMenuListItem("MID_CurrentDifferencePotential_1"), 
                new ParameterMenuListItem("MID_CurrentElectrode1Potential_1"), 
                new ParameterMenuListItem("MID_CurrentElectrode2Potential_1"), 
                new ParameterMenuListItem("MID_FilteredVolumeFlow_1"), 
                new ParameterMenuListItem("MID_RawVolumeFlow_1"), 
                new ParameterMenuListItem("MID_ConductivityEnable_1"), 
                new ParameterMenuListItem("MID_ConductivityCalFactor_1"), 
                new ParameterMenuListItem("MID_FlowFilter_1"), 
                new ParameterMenuListItem("MID_DensityMode_1"), 
                new ParameterMenuListItem("MID_TemperatureMode_1"), 
                new ParameterMenuListItem("MID_FixedDensity_1"), 
                new ParameterMenuListItem("MID_CoatingZ_1"), 
                new ParameterMenuListItem("MID_CoatingP_1"), 
                new ParameterMenuListItem("MID_CoilImpedance_1"), 
                new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"), 
                new ParameterMenuListItem("MID_CoatingType_1"), 
                new ParameterMenuListItem("MID_CoatingErrorCode_1"), 
                new ParameterMenuListItem("MID_PeakShotCoil_1"), 
                new ParameterMenuListItem("MID_Status_1"), 
                new ParameterMenuListItem("MID_CoatingQuality_1"), 
                new ParameterMenuListItem("MID_CoatingFluidInPipe_1"), 
                new ParameterMenuListItem("MID_EarthPotSwitch_1"), 
                new ParameterMenuListItem("MID_CurrentShotVoltage_1"), 
                new ParameterMenuListItem("MID_SplitTime_1"), 
                new ParameterMenuListItem("MID_EPDActualValueEPD_1"), 
                new ParameterMenuListItem("MID_EPDActualValueE1_1"), 
                new ParameterMenuListItem("MID_EPDActualValueE2_1"), 
                new ParameterMenuListItem("MID_ResponseTimeT95_1"), 
                new ParameterMenuListItem("MID_CoilInductance_1"), 
                new ParameterMenuListItem("MID_CoatingDamping_1"), 
                new ParameterMenuListItem("MID_CoatingZ2_1"), 
                new ParameterMenuListItem("MID_CoatingP2_1"), 
                new ParameterMenuListItem("MID_CoatingType2_1"), 
                new ParameterMenuListItem("MID_CoatingErrorCode2_1"), 
                new ParameterMenuListItem("MID_CoatingFluidInPipe2_1"), 
                new ParameterMenuListItem("MID_CoatingQuality2_1"), 
                new ParameterMenuListItem("MID_NoiseFilterMode_1"), 
                new ParameterMenuListItem("MID_CoatingPRef2_1"), 
                new ParameterMenuListItem("MID_PipePartiallyFilled_1")
            };
        }
    }
}
