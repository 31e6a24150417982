/*
 * Lists the measured or monitored quantities that can be chosen as an input, as an EDD enumeration
 * list of sixteen items. GetList pairs each raw code of the nested enum with a running index 0 to
 * 15 and a localized label, and builds a new list on every call. The first four codes match those
 * in FlowMonitoringSelector_ENUM16_List.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class keeps no state; its list comes entirely from GetList.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes fall into separate groups rather than one range. Flow, Off and Temperature
        /// codes sit above 32900, and the rest lie between 708 and 3434.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        { 
            /// <summary>
            /// Off is 33004 rather than 0, so a zero value matches no item in this list.
            /// </summary>
            HistoRomInputSelector_Off = 33004,
            HistoRomInputSelector_VolumeFlow = 33122,
            HistoRomInputSelector_MassFlow = 32961,
            HistoRomInputSelector_StdVolumeFlow = 33093,
            /// <summary>
            /// FlowVelocity, Conductivity, CorrectedConductivity and ElectronicsTemperature use
            /// unrelated codes (708, 1132, 1407, 1042) that do not rise with the index.
            /// </summary>
            HistoRomInputSelector_FlowVelocity = 708,
            HistoRomInputSelector_Conductivity = 1132,
            HistoRomInputSelector_CorrectedConductivity = 1407,
            HistoRomInputSelector_Temperature = 33101,
            HistoRomInputSelector_ElectronicsTemperature = 1042,
            /// <summary>
            /// From MonitoringNoise to MIDTestPoint3 the codes run without gaps from 3428 to 3434,
            /// matching indices 9 to 15. Within this block only, index plus 3419 gives the code: 9
            /// + 3419 = 3428.
            /// </summary>
            HistoRomInputSelector_MonitoringNoise = 3428,
            HistoRomInputSelector_MonitoringCoilRiseTime = 3429,
            HistoRomInputSelector_MonitoringGroundPotential = 3430,
            HistoRomInputSelector_CoatingQuality = 3431,
            HistoRomInputSelector_MIDTestPoint1 = 3432,
            HistoRomInputSelector_MIDTestPoint2 = 3433,
            HistoRomInputSelector_MIDTestPoint3 = 3434,
        }

        /// <summary>
        /// Returns the sixteen items in enum declaration order. Several labels use keys unlike
        /// their member names. MonitoringCoilRiseTime is shown as "Coil current shot time" and
        /// MonitoringGroundPotential as "Reference electrode potential against PE". CoatingQuality
        /// is shown as "Build-up measured value".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices 0 to 15 follow the enum's declaration order one to one. StdVolumeFlow at
            // index 3 is shown through the CorrectedVolumeFlow key.
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off,new LocalizedString("DeviceModelResources", "Off", "2eb012fc-d5c8-cec2-c1b9-c4f7b3afc5ec", "Off", "no description available", new object[0])),
                    new EnumListItem(1,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_VolumeFlow,new LocalizedString("DeviceModelResources", "VolumeFlow", "0e1d8174-351f-3e2f-3727-314726355beb", "Volume flow", "no description available", new object[0])),
                    new EnumListItem(2,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MassFlow,new LocalizedString("DeviceModelResources", "MassFlow", "3728714a-373c-4209-2e29-3af2c0c3bcf2", "Mass flow", "no description available", new object[0])),
                    new EnumListItem(3,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_StdVolumeFlow,new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a174e6af-b7a5-ab68-7198-b278170a5a58", "Corrected volume flow", "no description available", new object[0])),
                    new EnumListItem(4,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_FlowVelocity,new LocalizedString("DeviceModelResources", "FlowVelocity", "9d94ee66-4a42-2e09-2e29-335422343c4f", "Flow velocity", "no description available", new object[0])),
                    new EnumListItem(5,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Conductivity,new LocalizedString("DeviceModelResources", "Conductivity", "a58e0266-4a42-2e06-3128-1d761f295560", "Conductivity", "no description available", new object[0])),
                    new EnumListItem(6,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CorrectedConductivity,new LocalizedString("DeviceModelResources", "CorrectedConductivity", "e8fb5227-249a-a79d-8971-91e58dacb8bd", "Corrected conductivity", "no description available", new object[0])),
                    new EnumListItem(7,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Temperature,new LocalizedString("DeviceModelResources", "Temperature", "8e25876f-3b28-2328-2f2a-2f691c35516b", "Temperature", "no description available", new object[0])),
                    new EnumListItem(8,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicsTemperature,new LocalizedString("DeviceModelResources", "ElectronicTemperature", "09c55c3b-1ff6-a69f-a088-90b38c96cdc3", "Electronics temperature", "no description available", new object[0])),
                    new EnumListItem(9,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringNoise,new LocalizedString("DeviceModelResources", "Noise", "3a1a8064-2438-3836-2719-1170252d50f5", "Noise", "no description available", new object[0])),
                    new EnumListItem(10,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringCoilRiseTime,new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "edc65d33-857b-ada1-8688-a4da638bc7cf", "Coil current shot time", "no description available", new object[0])),
                    new EnumListItem(11,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringGroundPotential,new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "6e51c8a1-477a-4552-17e8-ef48fec53211", "Reference electrode potential against PE", "no description available", new object[0])),
                    new EnumListItem(12,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CoatingQuality,new LocalizedString("DeviceModelResources", "BuildUpMeasuredValue", "7c67e8d1-b7a4-a8a0-775d-9adf80293565", "Build-up measured value", "no description available", new object[0])),
                    new EnumListItem(13,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint1,new LocalizedString("DeviceModelResources", "TestPointX_1", "b059e097-443d-0022-161f-364fe1144568", "Test point 1", "no description available", new object[0])),
                    new EnumListItem(14,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint2,new LocalizedString("DeviceModelResources", "TestPointX_2", "b059e098-443d-0122-161f-364fe1144568", "Test point 2", "no description available", new object[0])),
                    new EnumListItem(15,(uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint3,new LocalizedString("DeviceModelResources", "TestPointX_3", "b059e099-443d-0222-161f-364fe1144568", "Test point 3", "no description available", new object[0]))
                    }
            );
        }

    }
}
