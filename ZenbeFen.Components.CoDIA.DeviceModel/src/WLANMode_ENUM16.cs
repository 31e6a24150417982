/*
 * Pairs each WLAN mode code with a localized display text, so GetList returns entries whose stored
 * values equal the members of the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class WLANMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// GetList repeats these numbers as the second argument of each entry, so changing a value
        /// here means changing the matching entry too.
        /// </summary>
        public enum WLANMode_ENUM16_List : uint
        {
            WLANMode_WLANAccessPoint = 3124u,
            WLANMode_WLANStation = 3125u,
        }

        public EnumItemsList GetList()
        {
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 3124, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WLANAccessPoint", "efdf7357-4a2f-0fcd-0c4a-4772c2909e93", "WLAN access point", "no description available")), 
					new EnumListItem(1, 3125, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WLANClient", "071f95f1-f3b1-979b-8cce-b6cab17cbebb", "WLAN Client", "no description available"))
				}
			);
        }
    }
}
