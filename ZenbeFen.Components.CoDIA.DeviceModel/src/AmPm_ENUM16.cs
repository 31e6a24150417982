/*
 * Supplies the AM and PM choices for a 16-bit parameter. GetList wraps two EnumListItem entries,
 * each holding a list position, the device value and a LocalizedString, in a new EnumItemsList.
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
        /// Deutsch: 	"AM"
        /// English: 	"AM"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"PM"
        /// English: 	"PM"
        /// </summary>
        public class AmPm_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The two device values are adjacent, 0x010F and 0x0110 (271 and 272), so they differ
            /// from the list positions 0 and 1.
            /// </summary>
            public enum AmPm_ENUM16_List : uint
            {
                AmPm_Am			 = 0x010F,
                AmPm_Pm			 = 0x0110
            }

            public EnumItemsList GetList()
            {
                // Position 0 carries 0x010F with the text "AM", and position 1 carries 0x0110 with
                // the text "PM".
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AmPm_ENUM16_List.AmPm_Am,
                        new LocalizedString(
                            "DeviceModelResources", "Am", "535dac90-6969-374c-3f49-7383454f0611", "AM", "no description available")),
                    new EnumListItem(
                        1, (uint) AmPm_ENUM16_List.AmPm_Pm,
                        new LocalizedString(
                            "DeviceModelResources", "Pm", "535dac90-6969-374c-3f58-7383544f0611", "PM", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
