/*
 * Supplies a single-choice list for a 16-bit selector. GetList returns a new EnumItemsList with
 * one EnumListItem at position 0 that carries the device value 0x80DD and the localized text
 * "None".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    /// <summary>
    /// Translation
    /// Deutsch: 	"Keine"
    /// English: 	"None"
    /// </summary>
    public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 0x80DD is the only member, so any other device value has no item in this list.
        /// </summary>
        public enum AnalogOutputInSelector_ENUM16_List : uint
        {
            AnalogOutputInSelector_None = 0x80DD
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] enums =
            {
                new EnumListItem(
                    0, (uint) AnalogOutputInSelector_ENUM16_List.AnalogOutputInSelector_None,
                    new LocalizedString(
                        "DeviceModelResources", "None", "ea3b6e5b-d5cf-abbf-bee1-b4e7e7c0e0e4", "None", "no description available"))
            };

            return new EnumItemsList(enums);
        }
    }
}
