/*
 * Supplies the two states of an 8-bit LoLo alarm parameter as localized choices. GetList turns
 * each nested enum member into an EnumListItem carrying its list position, device value and
 * LocalizedString, and returns a new EnumItemsList each call.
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
        /// English: 	"No alarm"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Alarm - Lo-Lo Limit unterschritten"
        /// English: 	"Alarm - Lo-Lo limit undershot"
        /// </summary>
        public class AlarmStateLoLo_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// NoAlarm is 0x00 and LoLo is 0x01, matching list positions 0 and 1. Only these two
            /// values have an item.
            /// </summary>
            public enum AlarmStateLoLo_ENUM8_List : uint
            {
                AlarmStateLoLo_NoAlarm                               = 0x00,
                AlarmStateLoLo_LoLo								             = 0x01
            }

            public EnumItemsList GetList()
            {
                // The key AlarmStateNoAlarm is also used by AlarmStateHiHi_ENUM8, and
                // AlarmStateLoLoLimit by AlarmSumStructure_BIT_ENUM16. Each use has its own
                // identifier string.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_NoAlarm,
                        new LocalizedString(
                            "DeviceModelResources", "AlarmStateNoAlarm", "f2416d53-3ef7-24f3-2c2a-4c34e4a8c4ed", "No alarm", "no description available")),
                    new EnumListItem(
                        1, (uint) AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_LoLo,
                        new LocalizedString(
                            "DeviceModelResources", "AlarmStateLoLoLimit", "1432584c-2524-041a-fb31-50f7e59ac6e1", "Alarm state LoLo limit", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
