/*
 * Lists the selectable WLAN security modes, mapping each numeric code in the nested enum to a
 * localized label through GetList. The codes are not contiguous, so a valid value cannot be
 * recognized by range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class WLANSecurityMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum WLANSecurityMode_ENUM16_List : uint
        {
            WLANSecurityMode_WLANOpen = 2176u,
            WLANSecurityMode_WPA_PSK2 = 2177u,
            /// <summary>
            /// EAP_TLS (3126) is declared last, after 3127 and 3190, and GetList keeps that order,
            /// so list order is not numeric order.
            /// </summary>
            WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2 = 3127u,
            WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2_NO_SERVER_AUTH = 3190u,
            WLANSecurityMode_WPA2_EAP_TLS = 3126u,
        }

        public EnumItemsList GetList()
        {
			// The first argument counts 0 to 4 in list order while the second holds the code, so
			// the entry at 4 carries 3126, the smallest EAP code. The WPA_PSK2 member is shown as
			// "WPA2-PSK".
			return new EnumItemsList(
				new IEnumListItem[]
				{

					new EnumListItem(0, 2176, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unsecured", "1432746b-5105-d86e-81bc-d9fee4aacff8", "Unsecured", "no description available")), 
					new EnumListItem(1, 2177, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WPA2_PSK", "e1fe7046-32ea-786e-92bd-bce4a8aad1da", "WPA2-PSK", "no description available")), 
					new EnumListItem(2, 3127, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EAP_PEAP_With_MSCHAPv2", "a894b193-913a-2a24-1ea2-2e8d4f345c7f", "EAP-PEAP with MSCHAPv2", "no description available")), 
					new EnumListItem(3, 3190, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WPA2EAPPEAPMSCHAPv2", "68bf17cd-c592-4f58-4dd3-81e1db6d5c68", "EAP-PEAP MSCHAPv2 no server authentic.", "no description available")), 
					new EnumListItem(4, 3126, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EAP_TLS", "f32c5637-2ffe-ccba-b8cc-aedac6aaced6", "EAP-TLS", "no description available"))
				}
			);

        }
    }
}
