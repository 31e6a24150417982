/*
 * Provides the two verification modes as a two-item enumeration, pairing each raw value of the
 * nested enum with a localized label returned by GetList.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using Enum = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
using BitEnum = CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem;
using Union = CoDIA.Extension.EDDDataTypes.ListItem.UnionListItem;
using Feature = CoDIA.Extension.Frameworks.EDDDataObjects.FeatureAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DatabaseAccess.CustomAttributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two values are consecutive, 1498 and 1499. The members are named Internal and
        /// External, while their labels read Standard verification and Extended verification, so
        /// the display text cannot be derived from the member name.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint
        {
            VerificationMode_Internal = 1498u,
    VerificationMode_External = 1499u,
        }
        /// <summary>
        /// Index 0 carries 1498u and index 1 carries 1499u, matching the enum's declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new Enum[2]
            {
    new Enum(0,1498u, new LocalizedString("DeviceModelResources", "StandardVerification", "71a97557-500f-1e22-1e4d-3e50480c3d5d","Standard verification", "no description available")),
new Enum(1,1499u, new LocalizedString("DeviceModelResources", "ExtendedVerification", "84a07f5a-430b-2822-1e4d-3e50480c2f61","Extended verification", "no description available"))});
        }
    }
}
