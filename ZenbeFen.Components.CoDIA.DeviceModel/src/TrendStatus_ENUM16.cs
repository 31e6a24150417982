/*
 * Supplies the fixed set of trend states as a selectable enumeration. The nested enum gives code a
 * typed name for each raw value, and GetList builds the matching items with localized labels. The
 * two must stay in step, since nothing ties an enum member to its list item except the repeated
 * number.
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
    public class TrendStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in the same order as the list items below, though their values are
        /// not ascending: Done comes first yet has the largest value, 2458.
        /// </summary>
        public enum TrendStatus_ENUM16_List : uint
        {
            TrendStatus_TrendDone = 2458u,
    TrendStatus_TrendDelayActive = 2454u,
    TrendStatus_TrendLoggingActive = 2455u,
    TrendStatus_TrendStopped = 2456u,
        }
        /// <summary>
        /// Builds a fresh list on every call. Each item's first argument runs 0 to 3 in declaration
        /// order and its second repeats the enum value. Adding a state therefore means adding a
        /// member, adding an item with the next index and enlarging the array.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new Enum[4]
            {
    new Enum(0,2458u, new LocalizedString("DeviceModelResources", "Done", "a7cf12fe-e0b2-bbbb-a9ba-bef4e6bc7970","Done", "no description available")),
new Enum(1,2454u, new LocalizedString("DeviceModelResources", "DelayActive", "0714776b-422c-f21d-1a3e-324eecc0efd5","Delay active", "no description available")),
new Enum(2,2455u, new LocalizedString("DeviceModelResources", "Active", "1e357140-442f-252b-11c4-e8ecb9baedd9","Active", "no description available")),
new Enum(3,2456u, new LocalizedString("DeviceModelResources", "Stopped", "18407763-e0c1-c0bc-b4cb-dfe9d7aaeddf","Stopped", "no description available"))});
        }
    }
}
