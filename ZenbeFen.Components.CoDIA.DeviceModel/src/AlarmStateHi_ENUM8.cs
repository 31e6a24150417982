/*
 * Supplies the two states of an 8-bit Hi alarm parameter. GetList creates an EnumListItem for each
 * nested enum member, holding its list position, its device value and a LocalizedString, and
 * returns them in a new EnumItemsList.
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
        /// Deutsch:	"Kein Alarm"
        /// English: 	"No alarm"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Alarm - Hi Limit überschritten"
        /// English: 	"Alarm - Hi limit exceeded"
        /// </summary>
        public class AlarmStateHi_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Values 0x00 and 0x01 equal the list positions 0 and 1; any other value has no item.
            /// </summary>
            public enum AlarmStateHi_ENUM8_List : uint
            {
                AlarmStateHi_NoWarning                            = 0x00,
                AlarmStateHi_Hi				                      = 0x01
            }

            public EnumItemsList GetList()
            {
                // The 0x00 item uses the key NoWarning and the text "No warning", as
                // AlarmStateLo_ENUM8 does. The 0x01 item shares the key AlarmStateHi with the Hi
                // bit of AlarmSumStructure_BIT_ENUM16.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AlarmStateHi_ENUM8_List.AlarmStateHi_NoWarning,
                        new LocalizedString(
                            "DeviceModelResources", "NoWarning", "21158a4f-cada-b6ba-bbc2-d9d3e79eafec", "No warning", "no description available")),
                    new EnumListItem(
                        1, (uint) AlarmStateHi_ENUM8_List.AlarmStateHi_Hi,
                        new LocalizedString(
                            "DeviceModelResources", "AlarmStateHi", "b2a516ef-aad4-a9c3-baae-eee6ecac96e3", "Alarm state Hi limit", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
