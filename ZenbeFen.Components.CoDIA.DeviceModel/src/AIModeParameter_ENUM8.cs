/*
 * Supplies the choices for an 8-bit mode parameter as a list the EDD framework can offer. GetList
 * builds one EnumListItem per member of the nested enum. Each item pairs a running list position
 * with the raw device value and a localized display text. The class holds no state, so each call
 * returns a fresh list.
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
        /// Deutsch:	"Auto"
        /// English: 	"Auto"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Man"
        /// English: 	"Man"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Außer Betrieb"
        /// English: 	"Out of service"
        /// </summary>


        public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Each member's number is the device value. The uint backing lets it be cast directly
            /// for EnumListItem.
            /// </summary>
            public enum AIModeParameter_ENUM8_List : uint
            {
                AIModeParameter_Auto           = 0x08,
                AIModeParameter_Man			   = 0x10,
                AIModeParameter_OutOfService   = 0x80
            }

            
            public EnumItemsList GetList()
            {
                // Positions 0, 1 and 2 follow array order and are independent of the device
                // values; for example, Man sits at position 1 but carries 0x10.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AIModeParameter_ENUM8_List.AIModeParameter_Auto,
                        new LocalizedString(
                            "DeviceModelResources", "Auto", "c7c21fef-aaba-a8bd-a3ae-cbf9e5437376", "Auto", "no description available")),
                    new EnumListItem(
                        1, (uint) AIModeParameter_ENUM8_List.AIModeParameter_Man,
                        new LocalizedString(
                            "DeviceModelResources", "Man", "c7c21fef-b6a6-a2ad-91ce-c48576437376", "Man", "no description available")),
                    new EnumListItem(
                        2, (uint) AIModeParameter_ENUM8_List.AIModeParameter_OutOfService,
                        new LocalizedString(
                            "DeviceModelResources", "OutOfService", "27129464-0821-fb03-1d37-255b52acd6db", "Out of service", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
