/*
 * Supplies a fixed menu layout by implementing DataObjects.IEDDMenuItemsListProvider with one
 * method that builds and returns a list of menu entries. The list has two parts: parameter entries
 * that name device parameters by identifier, then a column break, then text entries that each
 * carry a reference string of the form "Parameters.<identifier>" pointing back at one of those
 * parameters. The class keeps no fields and reads no outside state, so callers need no setup and
 * no order of calls. Every value in the list is a literal written in the code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using global::CoDIA.Infrastructure.Localization;

using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
using DataObjects=global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ListItem=global::CoDIA.Extension.EDDDataTypes.ListItem;
using Constraints=global::CoDIA.Extension.EDDDataTypes.Constraints;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

/// <summary>
/// Has no constructor logic, fields or other members besides GetList, so an instance can be created
/// and dropped at will, and any number of instances produce equal lists. Its only link to the rest
/// of the program is the interface it implements. Renaming a parameter means editing both its
/// ParameterMenuListItem and every "Parameters.&lt;identifier&gt;" string that names it, because
/// nothing here ties them together.
/// </summary>
internal class Offline_Supervision_535378753_1965140017_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsProvider Members

/// <summary>
/// Allocates a new array on each call, so a caller that changes the returned array or replaces its
/// elements does not affect later calls. It never returns null or an empty array, and it does not
/// read any parameter values. It only names them through identifier strings. The result holds 103
/// elements: 27 parameter entries, 1 column break, and 75 text entries grouped as 25 triples. A
/// change that adds or removes a group changes that count by three.
/// </summary>
public ListItem.MenuListItem[] GetList()
{
	// The first 27 entries list parameter identifiers, and the ColumnbreakMenuListItem splits them
	// from the text entries that follow. Each text triple repeats one pattern. First comes a
	// heading built with Font(true, false, true, ...). Then comes a help text whose resource key
	// ends in "_OH", built with Font(false, false, false, ...). Last comes a "\n*    *    *"
	// separator whose key is the heading's English text plus "WizardEmptyLine". All three carry
	// the same "Parameters.<identifier>" string. The triples cover 25 of the 27 parameters.
	// MID_MediumTemperature_1 and MID_PowerLineCurrentSync_1 have none. A new group should copy
	// all three entries and keep the same reference string in each.
	return new ListItem.MenuListItem[]
	{
		new ListItem.ParameterMenuListItem("MID_Status_1"),
		new ListItem.ParameterMenuListItem("MID_VelocityValue_1"),
		new ListItem.ParameterMenuListItem("MID_RawVolumeFlow_1"),
		new ListItem.ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
		new ListItem.ParameterMenuListItem("MID_ConductivityValue_1"),
		new ListItem.ParameterMenuListItem("MID_MediumTemperature_1"),
		new ListItem.ParameterMenuListItem("MID_ElectronicsTemperature_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"),
		new ListItem.ParameterMenuListItem("MID_EPDActualValueEPD_1"),
		new ListItem.ParameterMenuListItem("MID_EPDActualValueE1_1"),
		new ListItem.ParameterMenuListItem("MID_EPDActualValueE2_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentGainMode_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentRiseTime_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentIntegrationTime_1"),
		new ListItem.ParameterMenuListItem("MID_SplitTime_1"),
		new ListItem.ParameterMenuListItem("MID_PeakShotCoil_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentShotVoltage_1"),
		new ListItem.ParameterMenuListItem("MID_CurrentHoldVoltage_1"),
		new ListItem.ParameterMenuListItem("MID_CoilImpedance_1"),
		new ListItem.ParameterMenuListItem("MID_CoilInductance_1"),
		new ListItem.ParameterMenuListItem("MID_PowerLineCurrentSync_1"),
		new ListItem.ParameterMenuListItem("MID_EarthPotSwitch_1"),
		new ListItem.ParameterMenuListItem("MID_ResponseTimeT95_1"),
		new ListItem.ColumnbreakMenuListItem(),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "StatusBits", "358495a6-8e9c-1c2f-4878-fc1c1edfc400", "Status bits" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_Status_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "StatusBits_OH", "bbe3fa06-c9e5-4f3c-4062-757f983e6c4f", "Displays the status bits of the measuring device." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_Status_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_Status_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "FlowVelocity", "287ca3a9-6f8e-4635-376e-71951edfc400", "Flow velocity" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_VelocityValue_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "MeasuredFlowVelocity_OH", "033e6084-5a5a-ea96-9bf4-c6f6e6a3cadb", "Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_VelocityValue_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_VelocityValue_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "RawVolumeFlow", "3471ab88-8895-4f33-394b-698b95dfc400", "Raw volume flow" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_RawVolumeFlow_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "RawVolumeFlow_OH", "a4d0fde9-00eb-bea2-bbc2-d2d30897bfb4", "Displays the raw value of the volume flow." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_RawVolumeFlow_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_RawVolumeFlow_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "FilteredVolumeFlow", "97f0a0a6-7e9b-3f2a-2a74-69918b450b6c", "Filtered volume flow" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_FilteredVolumeFlow_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "FilteredVolumeFlow_OH", "0e494f59-5153-2007-0a21-c9f2f494d5de", "Displays the filtered volume flow." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_FilteredVolumeFlow_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_FilteredVolumeFlow_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "Conductivity", "257fa296-8e8c-4e2f-4a6e-71951edfc400", "Conductivity" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ConductivityValue_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "Conductivity_OH", "1e342501-cafc-bd90-cadb-ebf00fabc3e7", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ConductivityValue_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ConductivityValue_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ElectronicTemperature", "88f00f08-f29b-4934-3d68-51818b502a72", "Electronics temperature" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ElectronicsTemperature_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ElectronicTemperature_OH", "793e4f54-586f-3106-2224-4b5c6df63039", "Displays the currently measured temperature of the electronic module.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"Temperature unit\" parameter." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ElectronicsTemperature_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ElectronicsTemperature_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentDifferencePotential", "8ad51619-e306-c273-9ed7-638190453363", "Current difference potential" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentDifferencePotential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentDifferencePotential_OH", "a79db9e0-a8da-776b-7e77-315f4dd63154", "Displays the currently measured differential potential." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentDifferencePotential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current difference potentialWizardEmptyLine", "", "\n*    *    *", "Current difference potentialTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentDifferencePotential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentElectrodeXPotential_1", "7dd51619-e306-c274-a1d6-bfc1904f2965", "Current potential electrode 1" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentElectrode1Potential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentPotentialElectrode1_OH", "8cae89db-afe4-4a6a-877a-385153c54d54", "Displays the current potential of the measuring electrode 1." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentElectrode1Potential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current potential electrode 1WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 1Test " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentElectrode1Potential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentElectrodeXPotential_2", "7dd51619-e306-c274-a1d6-bfc2904f2965", "Current potential electrode 2" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentElectrode2Potential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentPotentialElectrode2_OH", "8cae8adb-afe4-4b6a-877a-385153c54d54", "Displays the current potential of the measuring electrode 2." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentElectrode2Potential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current potential electrode 2WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 2Test " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentElectrode2Potential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentElectrodeXPotential_PipeGND", "cb1a1619-e306-c274-a1d6-bfe0f9bf8eac", "Current potential electrode Pipe GND" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentPipeGNDPotential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentPotentialElectrodePipeGND_OH", "8693c0d1-c8ee-8249-716f-52bfa9e52132", "Displays the currenly measured potential of the reference electrode." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentPipeGNDPotential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current potential electrode Pipe GNDWizardEmptyLine", "", "\n*    *    *", "Current potential electrode Pipe GNDTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentPipeGNDPotential_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ImpedanceElectrodeEPD", "8fe2e9e7-c18a-4829-394a-69818154376f", "Impedance electrode EPD" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueEPD_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ImpedanceElectrodeEPD_OH", "fa343051-0b3d-f2f2-fe31-2b20ea7adad7", "Displays the last measured impedance of the electrode EPD." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueEPD_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueEPD_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ImpedanceElectrodeE1", "8fe2e9c8-7d8a-4829-394a-69818154376f", "Impedance electrode E1" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueE1_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ImpedanceElectrodeE1_OH", "0c134830-3020-d301-0727-d0d9caa1d3d5", "Displays the last measured impedance of the electrode E1." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueE1_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueE1_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ImpedanceElectrodeE2", "8fe2e9c9-7d8a-4829-394a-69818154376f", "Impedance electrode E2" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueE2_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ImpedanceElectrodeE2_OH", "0c144830-3020-d401-0727-d0d9caa1d3d5", "Displays the last measured impedance of the electrode E2." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueE2_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EPDActualValueE2_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentGainMode", "2585a6a4-7e97-4e0d-356e-6b698d442a00", "Current gain mode" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentGainMode_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentGainMode_OH", "1d2e0a65-fd0e-a4a5-c99d-c3f00163d7d5", "Indicates whether the amplifier is currently in high or low gain mode." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentGainMode_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current gain modeWizardEmptyLine", "", "\n*    *    *", "Current gain modeTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentGainMode_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentMeasuringPeriod", "75ea190e-edfb-4e13-3966-709190493367", "Current measuring period" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentMeasuringPeriod_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentMeasuringPeriod_OH", "5d842980-7377-180a-1cef-416473133e4a", "Displays the current measuring period." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentMeasuringPeriod_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current measuring periodWizardEmptyLine", "", "\n*    *    *", "Current measuring periodTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentMeasuringPeriod_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentRiseTime", "2585a6a4-7e97-4e18-3d78-6270874d2a00", "Current rise time" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentRiseTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentRiseTime_OH", "1d2e0a65-fd0e-a4a5-c9b3-d305ee71cbe7", "Displays the current rise time." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentRiseTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current rise timeWizardEmptyLine", "", "\n*    *    *", "Current rise timeTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentRiseTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentIntegrationTime", "94f3fa0e-ebfc-4e0f-4279-628390413969", "Current integration time" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentIntegrationTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentIntegrationTime_OH", "5f8f5b7b-4777-0e11-1e0b-535965033f42", "Displays the current integration time." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentIntegrationTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current integration timeWizardEmptyLine", "", "\n*    *    *", "Current integration timeTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentIntegrationTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "SplitTimeCoilCurrent", "a7e50f10-8d7d-4333-3948-6c858a233a72", "Split time coil current" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_SplitTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "SplitTimeCoilCurrent_OH", "26133910-ead5-bd86-b6bf-dbefe99ed3ea", "Indicates how long the coil current has been stable." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_SplitTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_SplitTime_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CoilPeakCurrent", "257f9d9e-698e-3b31-177a-6f8e834e3900", "Coil peak current" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_PeakShotCoil_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CoilPeakCurrent_OH", "0ad8f0e7-dff5-9874-c5f5-b6f2fba9b79f", "Displays coil peak current at the switch-off time of the overvoltage." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_PeakShotCoil_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_PeakShotCoil_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentOvervoltage", "8ceaa6a4-7e97-4e15-4a6a-6f928d4c3961", "Current overvoltage" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentShotVoltage_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentOvervoltage_OH", "3d404b81-4c46-1a09-1710-d702e795cdeb", "Displays the currently remeasured overvoltage." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentShotVoltage_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current overvoltageWizardEmptyLine", "", "\n*    *    *", "Current overvoltageTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentShotVoltage_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentHoldVoltage", "8ceaa6a4-7e97-4e0e-4371-61728d4c3961", "Current hold voltage" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentHoldVoltage_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CurrentHoldVoltage_OH", "1d404b81-4c46-1a09-1705-defed08ed4dd", "Displays the currently remeasured hold voltage." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentHoldVoltage_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Current hold voltageWizardEmptyLine", "", "\n*    *    *", "Current hold voltageTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CurrentHoldVoltage_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CoilImpedance", "257f9d9e-6296-4a2b-3866-6b7f83dfc400", "Coil impedance" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CoilImpedance_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CoilImpedance_OH", "95dee00e-cb03-939b-b5d5-d3e2f78badb4", "Displays the currently measured coil impedance." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CoilImpedance_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CoilImpedance_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CoilInductance", "257f9d9e-6297-3e3b-3779-5e8a8145c400", "Coil inductance" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CoilInductance_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "CoilInductance_OH", "01fae60b-eede-919b-bae7-d8f3f39ac1d1", "Displays the currently measured coil inductance." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CoilInductance_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_CoilInductance_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "FloatingMeasurementSwitch", "8dea18e6-05fb-bc90-896a-5e8f93522a6d", "Floating measurement switch" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EarthPotSwitch_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "FloatingMeasurementSwitch_OH", "1f1b5477-4089-15fb-1b39-194649b2ceda", "Displays the status of the switch for floating measurement." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EarthPotSwitch_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Floating measurement switchWizardEmptyLine", "", "\n*    *    *", "Floating measurement switchTest " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_EarthPotSwitch_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ResponseTime95Percent", "a6d80d11-fc97-4d2b-286e-6a8157151565", "Response time 95 %" ),
			new Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ResponseTimeT95_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString( EDDResourceManager.ResourceSetName, "ResponseTime95Percent_OH", "d7344b60-6578-2d05-1722-a9f0fe93867b", "Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change." ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ResponseTimeT95_1" ),
		new ListItem.StringMenuListItem(
			false, new LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test " ),
			new Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.MID_ResponseTimeT95_1" )
	};
}
	#endregion
}
}
