/*
 * Supplies a two-entry Off/On choice as an enumeration list, mapping position 0 to code 33004 and
 * position 1 to code 33122.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // The entry labelled "On" carries the member named VolumeFlow, so selecting On yields
            // 33122 and not the 33006 used by OffOn_ENUM16.
            return new EnumItemsList(
                new EnumListItem(0, (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "292f6565-43b4-adbe-9bcc-ece0e5afbeeb", "Off", "no description available")), 
                new EnumListItem(1, (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_VolumeFlow, 
                    new LocalizedString("DeviceModelResources", "On", "2f458364-2321-1d36-fa1c-5be0e5afc5f4", "On", "no description available")));
        }
        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is the same Off code used by OffOn_ENUM16, NoiseFilterMode_ENUM16 and
            /// PositiveZeroReturn_ENUM16.
            /// </summary>
            MeasVarMonitoringSelector_Off = (uint)33004,
            MeasVarMonitoringSelector_VolumeFlow = (uint)33122,
        }
    }
}
