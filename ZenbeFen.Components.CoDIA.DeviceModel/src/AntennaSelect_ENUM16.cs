/*
 * Supplies the external and internal antenna choices for a 16-bit parameter. GetList builds one
 * EnumListItem per nested enum member, holding its list position, device value and
 * LocalizedString, and returns them in a new EnumItemsList.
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
        /// Deutsch:	"Externe Antenne "
        /// English: 	"External antenna"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Interne Antenne "
        /// English: 	"Internal antenna"
        /// </summary>
        public class AntennaSelect_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// External is 0x087F and Internal is 0x081F. The two values differ only in bits 5 and
            /// 6 (0x087F − 0x081F = 0x60), and External is the larger.
            /// </summary>
            public enum AntennaSelect_ENUM16_List : uint
            {
                AntennaSelect_ExternalAntenna			 = 0x087F,
                AntennaSelect_InternalAntenna			 = 0x081F
            }

            public EnumItemsList GetList()
            {
                // External is placed first at position 0 and Internal at position 1, so the list
                // order follows the array rather than the value order.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AntennaSelect_ENUM16_List.AntennaSelect_ExternalAntenna,
                        new LocalizedString(
                            "DeviceModelResources", "ExternalAntenna", "8a1c3781-5235-4021-114f-e95452194851", "External antenna", "no description available")),
                    new EnumListItem(
                         1, (uint) AntennaSelect_ENUM16_List.AntennaSelect_InternalAntenna,
                         new LocalizedString(
                             "DeviceModelResources", "InternalAntenna", "8a1c3f6d-5235-4021-114f-e95452194851", "Internal antenna", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
