/*
 * Maps the two login page variants to localized labels, which GetList returns as a new list on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class WebserverLoginPage_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum WebserverLoginPage_ENUM16_List : uint
        {
            /// <summary>
            /// The basic page (2277) is labeled "Without header" and the extended page (2278) "With
            /// header", so the displayed text follows the resource strings, not these member names.
            /// </summary>
            WebserverLoginPage_LoginPageBasic = 2277u,
            WebserverLoginPage_LoginPageExtended = 2278u,
        }

        public EnumItemsList GetList()
        {
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 2277, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WithoutHeader", "6392e25b-4a26-0008-294a-556d3bd7423f", "Without header", "no description available")), 
					new EnumListItem(1, 2278, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WithHeader", "66a9e357-552b-0e03-1439-4f6c2fd7423f", "With header", "no description available"))
				}
			);

        }
    }
}
