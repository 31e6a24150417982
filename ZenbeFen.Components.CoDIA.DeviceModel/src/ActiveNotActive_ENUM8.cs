/*
 * Supplies a two-choice list for an 8-bit parameter. GetList maps each member of the nested enum
 * to an EnumListItem with a list position, the device value and a localized text, and returns them
 * wrapped in a new EnumItemsList on every call.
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
            /// Deutsch: 	"Aktiv"
            /// English: 	"Active"
            /// </summary>
            /// <summary>
            /// Translation
            /// Deutsch: 	"Nicht aktiv"
            /// English: 	"Not active"
            /// </summary>
            public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
            {
                /// <summary>
                /// Active is 0x02 and NotActive is 0x00, so a device value other than these two has
                /// no matching item in the list.
                /// </summary>
                public enum ActiveNotActive_ENUM8_List : uint
                {
                    ActiveNotActive_Active  = 0x02,
                    ActiveNotActive_NotActive  = 0x00,
                }

                public EnumItemsList GetList()
                {
                    // Active is placed first at position 0 even though its value is the larger
                    // one, and position 1 carries 0x00. The positions therefore do not equal the
                    // device values.
                    IEnumListItem[] enums =
                    {
                        new EnumListItem(
                            0, (uint) ActiveNotActive_ENUM8_List.ActiveNotActive_Active,
                            new LocalizedString(
                                "DeviceModelResources", "Active", "22d312ef-aac2-cfb1-ccd2-b3d4db97d2fb", "Active", "no description available")),
                        new EnumListItem(
                            1, (uint) ActiveNotActive_ENUM8_List.ActiveNotActive_NotActive,
                            new LocalizedString(
                                "DeviceModelResources", "NotActive", "31157564-2145-3589-b9e1-bd0add82b7f4", "Not active", "no description available"))
                    };

                    return new EnumItemsList(enums);
                }
            }
}
