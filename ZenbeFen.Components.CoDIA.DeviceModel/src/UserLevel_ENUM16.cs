/*
 * Offers the user levels as an enumeration with localized labels. GetList returns five items whose
 * values repeat those of the nested enum, in the same order from Operator to Development. Callers
 * can compare a stored value against a member and show the matching label.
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
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The declaration order Operator, Maintenance, Service, Production, Development is the
        /// order of the items in the list. The raw values do not follow it (33014, 32959, 33064,
        /// 32807, 32791), so sorting levels by number would not reproduce this order.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014u,
    UserLevel_Maintenance = 32959u,
    UserLevel_Service = 33064u,
    UserLevel_Production = 32807u,
    UserLevel_Development = 32791u,
        }
        /// <summary>
        /// Item indices 0 to 4 follow the declaration order. Each label key equals the member name
        /// without its UserLevel_ prefix, and its text is that same word.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new Enum[5]
            {
    new Enum(0,33014u, new LocalizedString("DeviceModelResources", "Operator", "b8cf0e05-ece1-aba0-9cd2-eeeae4b0c781","Operator", "no description available")),
new Enum(1,32959u, new LocalizedString("DeviceModelResources", "Maintenance", "2b2d8f59-51d0-bab4-91cc-c9ead9afc7d7","Maintenance", "no description available")),
new Enum(2,33064u, new LocalizedString("DeviceModelResources", "Service", "c5d316f3-e2ce-9fb6-9ee3-e5ecd5415976","Service", "no description available")),
new Enum(3,32807u, new LocalizedString("DeviceModelResources", "Production", "2c3190f3-f1d8-bbbf-8bbd-eef8d4b6b9f7","Production", "no description available")),
new Enum(4,32791u, new LocalizedString("DeviceModelResources", "Development", "3a307e6e-62dc-b1bf-a0cc-c0eee6a6b6e5","Development", "no description available"))});
        }
    }
}
