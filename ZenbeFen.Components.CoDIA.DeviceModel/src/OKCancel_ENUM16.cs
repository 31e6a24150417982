/*
 * Supplies a Cancel/Ok choice as an enumeration list, with Cancel at position 0 and Ok at position
 * 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // Because Cancel is listed before Ok, position 0 maps to 32823 and position 1 maps to
            // 33005.
            return new EnumItemsList(
                new EnumListItem(0, (uint)OKCancel_ENUM16_List.OKCancel_Cancel, 
                    new LocalizedString("DeviceModelResources", "Cancel", "b6c219ef-baa8-98a3-b3d7-6b906325677f", "Cancel", "no description available")), 
                new EnumListItem(1, (uint)OKCancel_ENUM16_List.OKCancel_OK, 
                    new LocalizedString("DeviceModelResources", "Ok", "a2c8ac90-7747-2a40-4e6b-6b9063315170", "Ok", "no description available")));
        }
        public enum OKCancel_ENUM16_List : uint
        {
            /// <summary>
            /// 32823 is also the Cancel code in PerformVerification_ENUM16, so a raw value alone
            /// does not show which list it came from.
            /// </summary>
            OKCancel_Cancel = (uint)32823,
            OKCancel_OK = (uint)33005,
        }
    }
}
