/*
 * Offers three web server operating states as an enumeration list, each code paired with a
 * localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class WebserverOperatingMode_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Declaration order is 0, 2, 1, so HTMLOff sits between Off and On although its value is
        /// the highest.
        /// </summary>
        public enum WebserverOperatingMode_ENUM8_List : uint
        {
            WebserverOperatingMode_Off = 0u,
            WebserverOperatingMode_HTMLOff = 2u,
            WebserverOperatingMode_On = 1u,
        }

        public EnumItemsList GetList()
        {
			// The first argument follows list position and the second the code, and here they
			// differ: HTML Off is at position 1 with code 2, On at position 2 with code 1.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "2c2521f9-edc8-96c1-a9df-dbd8dc97d5c5", "Off", "no description available")), 
					new EnumListItem(1, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HTMLOff", "2c258042-4216-e211-1046-dbd1ca7ec2c5", "HTML Off", "no description available")), 
					new EnumListItem(2, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "c5be21f9-edc8-96c1-a9df-dbd8e490c5e4", "On", "no description available"))
				}
			);
        }
    }
}
