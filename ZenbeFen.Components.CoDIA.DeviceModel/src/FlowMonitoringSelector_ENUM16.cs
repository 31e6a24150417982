/*
 * Offers the flow quantities that flow monitoring can track, plus Off, as an EDD enumeration list.
 * Each item has an index, a raw code and a localized label. GetList builds a new list on each call
 * from the nested enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The same four codes appear under the same suffixes in HistoRomInputSelector_ENUM16_List,
        /// so one raw value reads as the same choice in both lists.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        { 
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_VolumeFlow = 33122,
            FlowMonitoringSelector_MassFlow = 32961,
            FlowMonitoringSelector_StdVolumeFlow = 33093,
        }

        /// <summary>
        /// Index 3 carries StdVolumeFlow (33093) but shows "Corrected volume flow" through the
        /// CorrectedVolumeFlow key, so this label does not follow the member name.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off,new LocalizedString("DeviceModelResources", "Off", "282b00f5-dacd-b9ca-9ce9-d3dcdeb7d7c9", "Off", "no description available", new object[0])),
                    new EnumListItem(1,(uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow,new LocalizedString("DeviceModelResources", "VolumeFlow", "270b6c65-522d-103a-095f-41492e2a5d5f", "Volume flow", "no description available", new object[0])),
                    new EnumListItem(2,(uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_MassFlow,new LocalizedString("DeviceModelResources", "MassFlow", "2e347755-282f-2d3e-e256-4352d9c4ebc0", "Mass flow", "no description available", new object[0])),
                    new EnumListItem(3,(uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_StdVolumeFlow,new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "939ec3ca-8daf-96a7-4299-b2ca5f1b325e", "Corrected volume flow", "no description available", new object[0]))
                    }
            );
        }

    }
}
