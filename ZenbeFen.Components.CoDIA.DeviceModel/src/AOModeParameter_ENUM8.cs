/*
 * Supplies the five selectable mode choices for an 8-bit parameter. GetList turns each member of
 * the nested enum into an EnumListItem holding a running position, the device value and a
 * LocalizedString whose fourth argument is the English text shown in the translation comments.
 * Nothing is cached; every call builds a new EnumItemsList.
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
        /// Deutsch: 	"Auto"
        /// English: 	"Auto"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Local override"
        /// English: 	"Local override"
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
        /// <summary>
        /// Translation
        /// Deutsch: 	"Remote Cascade"
        /// English: 	"Remote Cascaded"
        /// </summary>
        public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Member values are distinct single bits (0x02, 0x08, 0x10, 0x20, 0x80), so no two
            /// choices share a device value. The declaration order is not ascending by value.
            /// </summary>
            public enum AOModeParameter_ENUM8_List : uint
            {
                AOModeParameter_Auto             = 0x08,
                /// <summary>
                /// The member is named LocalOverwrite, while the item built from it uses the key
                /// LocalOverride and the text "Local override"; renaming one does not change the
                /// other.
                /// </summary>
                AOModeParameter_LocalOverwrite   = 0x20,
                AOModeParameter_Man              = 0x10,
                AOModeParameter_OutOfService     = 0x80,
                AOModeParameter_RemoteCascaded   = 0x02
            }

            public EnumItemsList GetList()
            {
                // Positions run 0 to 4 in array order, not value order: RemoteCascaded comes last
                // at position 4 although its value 0x02 is the smallest. Adding a choice takes a
                // new enum member plus an item with the next free position.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AOModeParameter_ENUM8_List.AOModeParameter_Auto,
                        new LocalizedString(
                            "DeviceModelResources", "Auto", "c7c21fef-aac0-a8bd-a3ae-cbf9e5437376", "Auto", "no description available")),
                    new EnumListItem(
                        1, (uint) AOModeParameter_ENUM8_List.AOModeParameter_LocalOverwrite,
                        new LocalizedString(
                            "DeviceModelResources", "LocalOverride", "3c287e3c-251e-f81c-0033-325d5b244a45", "Local override", "no description available")),
                    new EnumListItem(
                        2, (uint) AOModeParameter_ENUM8_List.AOModeParameter_Man,
                        new LocalizedString(
                            "DeviceModelResources", "Man", "c7c21fef-b6ac-a2ad-91ce-c48576437376", "Man", "no description available")),
                    new EnumListItem(
                        3, (uint) AOModeParameter_ENUM8_List.AOModeParameter_OutOfService,
                        new LocalizedString(
                            "DeviceModelResources", "OutOfService", "27129464-0827-fb03-1d37-255b52acd6db", "Out of service", "no description available")),
                    new EnumListItem(
                        4, (uint) AOModeParameter_ENUM8_List.AOModeParameter_RemoteCascaded,
                        new LocalizedString(
                            "DeviceModelResources", "RemoteCascaded", "91277e42-211e-1132-1e16-fa5a4d083940", "Remote Cascaded", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
