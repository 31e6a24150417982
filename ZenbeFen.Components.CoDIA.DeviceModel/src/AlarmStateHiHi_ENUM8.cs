/*
 * Supplies the two states of an 8-bit alarm parameter as a localized list. GetList builds one
 * EnumListItem per nested enum member, pairing a list position with the device value and a
 * LocalizedString, then wraps them in a new EnumItemsList.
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
        /// Deutsch: 	"Alarm - Hi-Hi Limit überschritten"
        /// English: 	"Alarm - Hi-Hi limit exceeded"
        /// </summary>
        public class AlarmStateHiHi_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// NoAlarm is 0x00 and HiHi is 0x01, so here the list position and the device value
            /// coincide.
            /// </summary>
            public enum AlarmStateHiHi_ENUM8_List : uint
            {
                AlarmStateHiHi_NoAlarm			                          = 0x00,
                AlarmStateHiHi_HiHi				                          = 0x01
            }

            public EnumItemsList GetList()
            {
                // The second item's text is "Alarm state HiHi limit" under the key
                // AlarmStateHiHiLimit. AlarmSumStructure_BIT_ENUM16 uses that same key for its
                // HiHi bit.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_NoAlarm,
                        new LocalizedString(
                            "DeviceModelResources", "AlarmStateNoAlarm", "ee3b6d53-3ef7-24f3-2c2a-4c34e4a8c0e7", "No alarm", "no description available")),
                    new EnumListItem(
                        1, (uint) AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_HiHi,
                        new LocalizedString(
                            "DeviceModelResources", "AlarmStateHiHiLimit", "102c5442-1b1a-fd1a-fb31-50f7e59ac2db", "Alarm state HiHi limit", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
    }
