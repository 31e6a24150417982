/*
 * Builds a fixed 103-entry menu list for an online supervision view: 27 parameter entries, then a
 * column-break marker, then 75 text entries in groups of three (heading, help text, separator).
 * Each text entry is tied to one of the listed parameters by a "Parameters." path. GetList keeps
 * no state and creates new objects on every call, so a caller may keep or change the returned
 * array without affecting later calls. Array position is the only ordering the code supplies. The
 * text triples follow the parameter order but cover 25 of the 27 parameters.
 */
using CoDIA; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
using CoDIA.Infrastructure.Localization; 
using CoDIA.Infrastructure.Diagnostics; 
using CoDIA.Extension.EDDDataTypes.ListItem; 
using CoDIA.Extension.EDDDataTypes.CollectionItem; 
using CoDIA.Extension.EDDDataTypes.ImageItem; 
using CoDIA.Extension.EDDDataTypes.EDDDataTypes; 
using CoDIA.Extension.EDDDataTypes.Conditions; 
using CoDIA.Extension.EDDDataTypes.Forms; 
using CoDIA.Extension.EDDDataTypes.Enumerations; 
using System.Drawing; 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        /// <summary>
        /// The class has no fields. Its only member here is GetList, which it supplies through the
        /// IEDDMenuItemsListProvider interface it implements. Because there is no shared state, one
        /// instance can serve any number of calls in any order.
        /// </summary>
        internal class Online_Supervision_535378753_1965140017_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result comes from a single straight pass with no branches or loops. It allocates the
        /// array, assigns each slot by literal index, and returns the array. There is no input, so
        /// the content is the same on every call.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The length 103 must equal the highest index written plus one (102 + 1). Adding an
            // entry without raising the length throws IndexOutOfRangeException at the new
            // assignment. Raising the length without filling the new slot leaves a null element in
            // the returned array.
            MenuListItem[] resultArray = new MenuListItem[103] ;
            // Indices 0 to 26 each hold a ParameterMenuListItem named by a bare identifier. The
            // text entries below repeat each name as "Parameters." followed by the same
            // identifier, so renaming a parameter here means changing every matching path string
            // as well.
            resultArray[0] = new ParameterMenuListItem("MID_Status_1");
            // Parameter entries take only the identifier. Unlike the text entries, they get no
            // LocalizedString or Font in this code, so their displayed wording is not set in this
            // method.
            resultArray[1] = new ParameterMenuListItem("MID_VelocityValue_1");
            resultArray[2] = new ParameterMenuListItem("MID_RawVolumeFlow_1");
            resultArray[3] = new ParameterMenuListItem("MID_FilteredVolumeFlow_1");
            resultArray[4] = new ParameterMenuListItem("MID_ConductivityValue_1");
            // MID_MediumTemperature_1 at index 5 has no heading, help or separator entry below.
            // The text run goes straight from the conductivity block (indices 40 to 42) to the
            // electronics temperature block (indices 43 to 45).
            resultArray[5] = new ParameterMenuListItem("MID_MediumTemperature_1");
            resultArray[6] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
            resultArray[7] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
            resultArray[8] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
            resultArray[9] = new ParameterMenuListItem("MID_CurrentElectrode2Potential_1");
            resultArray[10] = new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1");
            resultArray[11] = new ParameterMenuListItem("MID_EPDActualValueEPD_1");
            resultArray[12] = new ParameterMenuListItem("MID_EPDActualValueE1_1");
            resultArray[13] = new ParameterMenuListItem("MID_EPDActualValueE2_1");
            // Indices 14 to 23 name the gain, timing, voltage and coil parameters. Their text
            // blocks appear in the same order at indices 67 to 96, so reordering them here without
            // reordering those blocks makes the two runs' orders differ.
            resultArray[14] = new ParameterMenuListItem("MID_CurrentGainMode_1");
            resultArray[15] = new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            resultArray[16] = new ParameterMenuListItem("MID_CurrentRiseTime_1");
            resultArray[17] = new ParameterMenuListItem("MID_CurrentIntegrationTime_1");
            resultArray[18] = new ParameterMenuListItem("MID_SplitTime_1");
            resultArray[19] = new ParameterMenuListItem("MID_PeakShotCoil_1");
            resultArray[20] = new ParameterMenuListItem("MID_CurrentShotVoltage_1");
            resultArray[21] = new ParameterMenuListItem("MID_CurrentHoldVoltage_1");
            resultArray[22] = new ParameterMenuListItem("MID_CoilImpedance_1");
            resultArray[23] = new ParameterMenuListItem("MID_CoilInductance_1");
            // MID_PowerLineCurrentSync_1 at index 24 also has no text triple. The coil inductance
            // block (indices 94 to 96) is followed directly by the block for MID_EarthPotSwitch_1.
            resultArray[24] = new ParameterMenuListItem("MID_PowerLineCurrentSync_1");
            resultArray[25] = new ParameterMenuListItem("MID_EarthPotSwitch_1");
            // MID_ResponseTimeT95_1 is the last parameter and also owns the last text triple
            // (indices 100 to 102). The two runs therefore end on the same parameter even though
            // one has 27 entries and the other 25 triples.
            resultArray[26] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
            // This entry splits the list into two runs: parameter entries before it and text
            // entries from index 28 onward. Moving it moves that boundary. Its argument 0 is the
            // same leading value every StringMenuListItem below passes.
            resultArray[27] = new ColumnbreakMenuListItem(0);
            // Each text block is three StringMenuListItem entries in the order heading, help text,
            // separator, and all three carry the same one-element path array. Headings pass Font
            // flags (true, false, true), while help and separator entries pass (false, false,
            // false). The size 100, Color.Black and Color.Empty are the same in every entry.
            // Worked index: the status block starts at 28, so its help is at 29, its separator at
            // 30, and the next block starts at 31.
            resultArray[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits", "358495a6-8e9c-1c2f-4878-fc1c1edfc400", "Status bits", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_Status_1"});
            // LocalizedString receives the resource set "DeviceModelResources", a key, an
            // identifier string, the English text and a fifth string, which is "Wizard help text"
            // for every heading and help entry. In most blocks the help key is the heading key
            // plus "_OH", so StatusBits becomes StatusBits_OH. The electrode blocks at indices 49
            // to 57 do not follow that pattern, so one key cannot be derived from another.
            resultArray[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits_OH", "bbe3fa06-c9e5-4f3c-4062-757f983e6c4f", "Displays the status bits of the measuring device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_Status_1"});
            // Separator entries differ from headings and help entries in three ways. Their key is
            // the heading's English text plus "WizardEmptyLine", so it contains spaces, as in
            // "Status bitsWizardEmptyLine". Their identifier argument is empty. Their fifth
            // argument is the same English text plus "Test ". Their text is a newline followed by
            // three asterisks separated by runs of spaces, identical in every block.
            resultArray[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_Status_1"});
            // The flow velocity block (indices 31 to 33) points at parameter index 1. Its help
            // text wraps the submenu name in escaped double quotes; the conductivity and
            // electronics temperature help texts use the same escape.
            resultArray[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowVelocity", "287ca3a9-6f8e-4635-376e-71951edfc400", "Flow velocity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_VelocityValue_1"});
            // Line breaks inside a help text are \n escapes within one string. Here \n\n leaves a
            // blank line before the label and a further \n ends the label, all in a single
            // LocalizedString.
            resultArray[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredFlowVelocity_OH", "033e6084-5a5a-ea96-9bf4-c6f6e6a3cadb", "Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_VelocityValue_1"});
            resultArray[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_VelocityValue_1"});
            // The raw volume flow block (indices 34 to 36) and filtered volume flow block (37 to
            // 39) match parameters 2 and 3. Up to conductivity, the block for parameter k starts
            // at index 28 + 3k; for example, k = 4 gives 40.
            resultArray[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow", "3471ab88-8895-4f33-394b-698b95dfc400", "Raw volume flow", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_RawVolumeFlow_1"});
            resultArray[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow_OH", "a4d0fde9-00eb-bea2-bbc2-d2d30897bfb4", "Displays the raw value of the volume flow.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_RawVolumeFlow_1"});
            resultArray[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_RawVolumeFlow_1"});
            resultArray[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow", "97f0a0a6-7e9b-3f2a-2a74-69918b450b6c", "Filtered volume flow", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_FilteredVolumeFlow_1"});
            resultArray[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow_OH", "0e494f59-5153-2007-0a21-c9f2f494d5de", "Displays the filtered volume flow.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_FilteredVolumeFlow_1"});
            resultArray[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_FilteredVolumeFlow_1"});
            // The conductivity block (indices 40 to 42) is the last one where 28 + 3k holds. After
            // the parameter at index 5, which has no block, the start index becomes 28 + 3 × (k −
            // 1).
            resultArray[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity", "257fa296-8e8c-4e2f-4a6e-71951edfc400", "Conductivity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ConductivityValue_1"});
            resultArray[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity_OH", "1e342501-cafc-bd90-cadb-ebf00fabc3e7", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ConductivityValue_1"});
            resultArray[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ConductivityValue_1"});
            // Worked check of the shifted rule: electronics temperature is parameter 6, so its
            // block starts at 28 + 3 × (6 − 1) = 43, with help at 44 and separator at 45.
            resultArray[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "88f00f08-f29b-4934-3d68-51818b502a72", "Electronics temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ElectronicsTemperature_1"});
            resultArray[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature_OH", "793e4f54-586f-3106-2224-4b5c6df63039", "Displays the currently measured temperature of the electronic module.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ElectronicsTemperature_1"});
            resultArray[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ElectronicsTemperature_1"});
            // The differential potential, electrode 1, electrode 2 and pipe GND blocks (indices 46
            // to 57) point at parameters 7 to 10 in order. For example, parameter 8 gives 28 + 3 ×
            // 7 = 49.
            resultArray[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential", "8ad51619-e306-c273-9ed7-638190453363", "Current difference potential", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentDifferencePotential_1"});
            resultArray[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential_OH", "a79db9e0-a8da-776b-7e77-315f4dd63154", "Displays the currently measured differential potential.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentDifferencePotential_1"});
            resultArray[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current difference potentialWizardEmptyLine", "", "\n*    *    *", "Current difference potentialTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentDifferencePotential_1"});
            // The heading key CurrentElectrodeXPotential_1 pairs with the help key
            // CurrentPotentialElectrode1_OH. Appending "_OH" to this heading key does not give its
            // help key.
            resultArray[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_1", "7dd51619-e306-c274-a1d6-bfc1904f2965", "Current potential electrode 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentElectrode1Potential_1"});
            resultArray[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode1_OH", "8cae89db-afe4-4a6a-877a-385153c54d54", "Displays the current potential of the measuring electrode 1.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentElectrode1Potential_1"});
            resultArray[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 1WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentElectrode1Potential_1"});
            // The electrode 2 block differs from electrode 1 in its keys' digit, its identifier
            // strings and its parameter path. Copying a block to add another entry means changing
            // all three of those in each of the three entries together.
            resultArray[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_2", "7dd51619-e306-c274-a1d6-bfc2904f2965", "Current potential electrode 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentElectrode2Potential_1"});
            resultArray[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode2_OH", "8cae8adb-afe4-4b6a-877a-385153c54d54", "Displays the current potential of the measuring electrode 2.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentElectrode2Potential_1"});
            resultArray[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 2WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentElectrode2Potential_1"});
            // The pipe GND heading key reuses the CurrentElectrodeXPotential_ prefix with PipeGND
            // as the suffix. Its help key is CurrentPotentialElectrodePipeGND_OH, which follows
            // the electrode help pattern instead.
            resultArray[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "cb1a1619-e306-c274-a1d6-bfe0f9bf8eac", "Current potential electrode Pipe GND", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentPipeGNDPotential_1"});
            resultArray[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrodePipeGND_OH", "8693c0d1-c8ee-8249-716f-52bfa9e52132", "Displays the currenly measured potential of the reference electrode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentPipeGNDPotential_1"});
            resultArray[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode Pipe GNDWizardEmptyLine", "", "\n*    *    *", "Current potential electrode Pipe GNDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentPipeGNDPotential_1"});
            // The three impedance blocks (indices 58 to 66) use keys beginning with
            // ImpedanceElectrode but point at MID_EPDActualValueEPD_1, MID_EPDActualValueE1_1 and
            // MID_EPDActualValueE2_1. In this code, the path array is the only link between a text
            // entry and a parameter.
            resultArray[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD", "8fe2e9e7-c18a-4829-394a-69818154376f", "Impedance electrode EPD", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueEPD_1"});
            resultArray[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD_OH", "fa343051-0b3d-f2f2-fe31-2b20ea7adad7", "Displays the last measured impedance of the electrode EPD.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueEPD_1"});
            resultArray[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueEPD_1"});
            resultArray[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1", "8fe2e9c8-7d8a-4829-394a-69818154376f", "Impedance electrode E1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueE1_1"});
            resultArray[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1_OH", "0c134830-3020-d301-0727-d0d9caa1d3d5", "Displays the last measured impedance of the electrode E1.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueE1_1"});
            resultArray[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueE1_1"});
            resultArray[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2", "8fe2e9c9-7d8a-4829-394a-69818154376f", "Impedance electrode E2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueE2_1"});
            resultArray[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2_OH", "0c144830-3020-d401-0727-d0d9caa1d3d5", "Displays the last measured impedance of the electrode E2.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueE2_1"});
            resultArray[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EPDActualValueE2_1"});
            // Gain mode through integration time (indices 67 to 78) are parameters 14 to 17. Under
            // the shifted rule, parameter 14 starts at 28 + 3 × 13 = 67.
            resultArray[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode", "2585a6a4-7e97-4e0d-356e-6b698d442a00", "Current gain mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentGainMode_1"});
            resultArray[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode_OH", "1d2e0a65-fd0e-a4a5-c99d-c3f00163d7d5", "Indicates whether the amplifier is currently in high or low gain mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentGainMode_1"});
            resultArray[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current gain modeWizardEmptyLine", "", "\n*    *    *", "Current gain modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentGainMode_1"});
            resultArray[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod", "75ea190e-edfb-4e13-3966-709190493367", "Current measuring period", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentMeasuringPeriod_1"});
            resultArray[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod_OH", "5d842980-7377-180a-1cef-416473133e4a", "Displays the current measuring period.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentMeasuringPeriod_1"});
            resultArray[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current measuring periodWizardEmptyLine", "", "\n*    *    *", "Current measuring periodTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentMeasuringPeriod_1"});
            resultArray[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime", "2585a6a4-7e97-4e18-3d78-6270874d2a00", "Current rise time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentRiseTime_1"});
            resultArray[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime_OH", "1d2e0a65-fd0e-a4a5-c9b3-d305ee71cbe7", "Displays the current rise time.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentRiseTime_1"});
            resultArray[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current rise timeWizardEmptyLine", "", "\n*    *    *", "Current rise timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentRiseTime_1"});
            resultArray[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime", "94f3fa0e-ebfc-4e0f-4279-628390413969", "Current integration time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentIntegrationTime_1"});
            resultArray[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime_OH", "5f8f5b7b-4777-0e11-1e0b-535965033f42", "Displays the current integration time.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentIntegrationTime_1"});
            resultArray[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current integration timeWizardEmptyLine", "", "\n*    *    *", "Current integration timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentIntegrationTime_1"});
            // The split time block uses the key SplitTimeCoilCurrent for MID_SplitTime_1, and the
            // next block uses CoilPeakCurrent for MID_PeakShotCoil_1. Key names and parameter
            // names are independent of each other.
            resultArray[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent", "a7e50f10-8d7d-4333-3948-6c858a233a72", "Split time coil current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_SplitTime_1"});
            resultArray[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent_OH", "26133910-ead5-bd86-b6bf-dbefe99ed3ea", "Indicates how long the coil current has been stable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_SplitTime_1"});
            resultArray[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_SplitTime_1"});
            resultArray[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent", "257f9d9e-698e-3b31-177a-6f8e834e3900", "Coil peak current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_PeakShotCoil_1"});
            resultArray[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent_OH", "0ad8f0e7-dff5-9874-c5f5-b6f2fba9b79f", "Displays coil peak current at the switch-off time of the overvoltage.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_PeakShotCoil_1"});
            resultArray[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_PeakShotCoil_1"});
            // The overvoltage and hold voltage blocks (indices 85 to 90) point at
            // MID_CurrentShotVoltage_1 and MID_CurrentHoldVoltage_1, which are parameters 20 and
            // 21; 28 + 3 × 19 = 85.
            resultArray[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage", "8ceaa6a4-7e97-4e15-4a6a-6f928d4c3961", "Current overvoltage", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentShotVoltage_1"});
            resultArray[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage_OH", "3d404b81-4c46-1a09-1710-d702e795cdeb", "Displays the currently remeasured overvoltage.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentShotVoltage_1"});
            resultArray[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current overvoltageWizardEmptyLine", "", "\n*    *    *", "Current overvoltageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentShotVoltage_1"});
            resultArray[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage", "8ceaa6a4-7e97-4e0e-4371-61728d4c3961", "Current hold voltage", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentHoldVoltage_1"});
            resultArray[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage_OH", "1d404b81-4c46-1a09-1705-defed08ed4dd", "Displays the currently remeasured hold voltage.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentHoldVoltage_1"});
            resultArray[90] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current hold voltageWizardEmptyLine", "", "\n*    *    *", "Current hold voltageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CurrentHoldVoltage_1"});
            // The coil impedance and inductance blocks (indices 91 to 96) are parameters 22 and
            // 23. Parameter 24 has no block, so the floating measurement switch, parameter 25,
            // starts at 28 + 3 × (25 − 2) = 97.
            resultArray[91] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance", "257f9d9e-6296-4a2b-3866-6b7f83dfc400", "Coil impedance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CoilImpedance_1"});
            resultArray[92] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance_OH", "95dee00e-cb03-939b-b5d5-d3e2f78badb4", "Displays the currently measured coil impedance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CoilImpedance_1"});
            resultArray[93] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CoilImpedance_1"});
            resultArray[94] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance", "257f9d9e-6297-3e3b-3779-5e8a8145c400", "Coil inductance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CoilInductance_1"});
            resultArray[95] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance_OH", "01fae60b-eede-919b-bae7-d8f3f39ac1d1", "Displays the currently measured coil inductance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CoilInductance_1"});
            resultArray[96] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_CoilInductance_1"});
            // The key FloatingMeasurementSwitch is tied to MID_EarthPotSwitch_1. Its heading and
            // help entries still follow the (true, false, true) and (false, false, false) Font
            // flag pattern.
            resultArray[97] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch", "8dea18e6-05fb-bc90-896a-5e8f93522a6d", "Floating measurement switch", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EarthPotSwitch_1"});
            resultArray[98] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch_OH", "1f1b5477-4089-15fb-1b39-194649b2ceda", "Displays the status of the switch for floating measurement.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EarthPotSwitch_1"});
            resultArray[99] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Floating measurement switchWizardEmptyLine", "", "\n*    *    *", "Floating measurement switchTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_EarthPotSwitch_1"});
            // The English heading "Response time 95 %" contains spaces and a percent sign. The
            // separator key and fifth argument below copy that text exactly.
            resultArray[100] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent", "a6d80d11-fc97-4d2b-286e-6a8157151565", "Response time 95 %", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ResponseTimeT95_1"});
            // \x27 is the C# hexadecimal escape for an apostrophe, so the stored text reads
            // "device's". C# \x escapes take up to four hex digits, so a hex letter or digit
            // placed directly after \x27 would be absorbed into the escape. This sentence stays
            // one string with no \n breaks.
            resultArray[101] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent_OH", "d7344b60-6578-2d05-1722-a9f0fe93867b", "Indicates in the event of a change in the flow how long it takes until the device\x27s electronics have captured 95% of the change.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ResponseTimeT95_1"});
            // Index 102 fills the last slot of the 103-element array. Appending an entry after it
            // requires raising the array length first.
            resultArray[102] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MID_ResponseTimeT95_1"});
            
            // The returned array is the one built above. It has no null slots because each index
            // from 0 to 102 is assigned exactly once.
            return resultArray;
        }
    }
}
