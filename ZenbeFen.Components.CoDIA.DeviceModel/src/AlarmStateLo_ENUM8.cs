/*
 * Supplies the two states of an 8-bit Lo alarm parameter. GetList maps each nested enum member to
 * an EnumListItem holding a list position, the device value and a LocalizedString, and returns
 * them in a fresh EnumItemsList.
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
        /// Deutsch: 	"Kein Alarm"
        /// English: 	"No warning"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Alarm - Lo-limit unterschritten"
        /// English: 	"Alarm - Lo limit undershot"
        /// </summary>

        public class AlarmStateLo_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Values 0x00 and 0x01 coincide with list positions 0 and 1; any other device value
            /// has no item.
            /// </summary>
            public enum AlarmStateLo_ENUM8_List : uint
            {
                AlarmStateLo_NoWarning                             = 0x00,
                AlarmStateLo_AlarmStateLo							       = 0x01
            }

            public EnumItemsList GetList()
            {
                // The 0x01 item uses the key AlarmStateLo, which AlarmSumStructure_BIT_ENUM16 also
                // uses for its Lo bit 0x1000. The 0x00 item uses NoWarning, as AlarmStateHi_ENUM8
                // does.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AlarmStateLo_ENUM8_List.AlarmStateLo_NoWarning,
                        new LocalizedString(
                            "DeviceModelResources", "NoWarning", "21158a4f-cada-b6ba-bbc2-d9d3e79eb3f2", "No warning", "no description available")),
                    new EnumListItem(
                        1, (uint) AlarmStateLo_ENUM8_List.AlarmStateLo_AlarmStateLo,
                        new LocalizedString(
                            "DeviceModelResources", "AlarmStateLo", "14118645-5037-102b-fa3f-dfd1e7a693ec", "Alarm state Lo limit", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
