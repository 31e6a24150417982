/*
 * Supplies the two selectable choices for a 16-bit output selector. GetList maps each nested enum
 * member to an EnumListItem with its list position, its device value and a LocalizedString, and
 * returns them in a new EnumItemsList on every call.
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
        /// Deutsch: 	"Externe Temperatur"
        /// English: 	"External temperature"
        /// </summary>
        /// <summary>
        /// Translation
        /// Deutsch: 	"Externe Dichte"
        /// English: 	"External density"
        /// </summary>
        public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The device values are 0x133 and 0x2DB (307 and 731), which are unrelated to the list
            /// positions 0 and 1. Any other value has no item.
            /// </summary>
            public enum AnalogOutputOutSelector_ENUM16_List : uint
            {
                AnalogOutputOutSelector_ExternalTemperature = 0x133,
                AnalogOutputOutSelector_ExternalDensity = 0x2DB
            }

            public EnumItemsList GetList()
            {
                // Position 0 carries 0x133 with "External temperature", and position 1 carries
                // 0x2DB with "External density". The order of the array decides the positions.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AnalogOutputOutSelector_ENUM16_List.AnalogOutputOutSelector_ExternalTemperature,
                        new LocalizedString(
                            "DeviceModelResources", "ExternalTemperature", "cf2c5cb5-95aa-7c8b-7db6-96dd98afb6be", "External temperature", "no description available")),
                    new EnumListItem(
                        1, (uint) AnalogOutputOutSelector_ENUM16_List.AnalogOutputOutSelector_ExternalDensity,
                        new LocalizedString(
                            "DeviceModelResources", "ExternalDensity", "87afe3bc-57a1-8a95-96c7-ba5803436450", "External density", "no description available"))
                };

                return new EnumItemsList(enums);
            }
        }
}
