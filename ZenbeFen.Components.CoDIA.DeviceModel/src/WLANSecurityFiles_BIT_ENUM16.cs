/*
 * Describes a set of security files as bits: each flag owns a separate bit, and GetList pairs
 * every bit value with a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class WLANSecurityFiles_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Values 1, 2 and 4 use separate bits, so they can be ORed together; for example 1 | 4 = 5
        /// combines RootCertificate and DevicePrivateKey.
        /// </summary>
        public enum WLANSecurityFiles_BIT_ENUM16_List : uint
        {
            WLANSecurityFiles_RootCertificate = 1u,
            WLANSecurityFiles_DeviceCertificate = 2u,
            WLANSecurityFiles_DevicePrivateKey = 4u,
        }

        public BitEnumItemsList GetList()
        {
			// Every call builds a new list, and the root certificate bit is labeled "Trusted
			// issuer certificate" instead of following its enum name.
			return new BitEnumItemsList(
				new IBitEnumListItem[]
				{
					new BitEnumListItem(0, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrustedIssuerCertificate", "788fecad-bd79-4378-7ebe-84c5c16e5764", "Trusted issuer certificate", "no description available")), 
					new BitEnumListItem(1, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceCertificate", "75a1ebbf-bd7f-3366-533c-43681d163064", "Device certificate", "no description available")), 
					new BitEnumListItem(2, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevicePrivateKey", "719cf2a6-a386-45d6-0f4d-36622c0e566a", "Device private key", "no description available"))
				}
			);
		}
    }
}
