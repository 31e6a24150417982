/*
 * Supplies three gain-mode choices for a 16-bit parameter. GetList builds an EnumListItem per
 * nested enum member, pairing a list position with the device value and a LocalizedString, and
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
        /// Deutsch: 	"Automatik"
        /// English: 	"Auto"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Low"
        /// English: 	"Low"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"High"
        /// English: 	"High"
        /// </summary>
        public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Values 0x8029, 0x03B2 and 0x03B3 all fit in 16 bits. Low and High are adjacent
            /// values, while Auto lies far from them in the range.
            /// </summary>
            public enum AmplifierGainMode_ENUM16_List : uint
            {
                AmplifierGainMode_Auto			     = 0x8029,
                AmplifierGainMode_LHLow			     = 0x3B2,
                AmplifierGainMode_LHHigh			     = 0x3B3
            }

            public EnumItemsList GetList()
            {
                // Positions follow array order: Auto (0x8029) at 0, Low (0x03B2) at 1 and High
                // (0x03B3) at 2. The Auto key is the same one the AI and AO mode lists use, but
                // here it has a different identifier string.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AmplifierGainMode_ENUM16_List.AmplifierGainMode_Auto,
                        new LocalizedString(
                            "DeviceModelResources", "Auto", "c1aa1cf4-cec8-98c0-bddd-cecaeb9dd67a", "Auto", "no description available")),
                    new EnumListItem(
                        1, (uint) AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHLow,
                        new LocalizedString(
                            "DeviceModelResources", "Low", "c1aa1cf4-cec8-a393-95dd-e6e8c298de7a", "Low", "no description available")),
                    new EnumListItem(
                         2, (uint) AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHHigh,
                         new LocalizedString(
                             "DeviceModelResources", "High", "2aaa1cf4-cec8-a393-91d7-d6f1d571d0e1", "High", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
