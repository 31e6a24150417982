/*
 * Supplies the fifteen selectable process values for a 16-bit analog-input selector parameter.
 * GetList turns each member of the nested enum into an EnumListItem that holds a running list
 * position, the member's device value and a LocalizedString, and returns them in a new
 * EnumItemsList. List positions count 0 to 14 in array order, while the device values are
 * scattered across the 16-bit range, so the two are different numbers for every item. No state is
 * kept, and every call builds the list anew.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
        /// <summary>
        // Translation
        // Deutsch: 	"Volumenstrom"
        // English: 	"Volume flow"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Massefluss"
        // English: 	"Mass flow"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Normvolumenstrom"
        // English: 	"Corrected volume flow"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Geschwindigkeit"
        // English: 	"Flow velocity"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Leitfähigkeit"
        // English: 	"Conductivity"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Korrigierte Leitfaehigkeit"
        // English: 	"Corrected conductivity"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Messstofftemperatur"
        // English: 	"Temperature"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Elektroniktemperatur"
        // English: 	"Electronics temperature"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Stoerung"
        // English: 	"Noise"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Anregungszeit"
        // English: 	"Coil current shot time"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Potenzial"
        // English: 	"Reference electrode potential against PE"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Verkrustungsindex"
        // English: 	"Build-up index"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Test point 1 (DP)"
        // English: 	"Test point 1"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Test point 2 (DE)"
        // English: 	"Test point 2"
        /// </summary>
        /// <summary>
        // Translation
        // Deutsch: 	"Test point 3 (BE)"
        // English: 	"Test point 3"
        /// </summary>
        public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The values are not ascending in declaration order. Four have the top bit 0x8000 set
            /// (0x8162, 0x80C1, 0x8145, 0x814D), and the rest lie below 0x1000. All values fit in
            /// 16 bits and no two members share one, so each device value maps to exactly one item.
            /// </summary>
            public enum AnalogInputSelector_ENUM16_List : uint
            {
                AnalogInputSelector_VolumeFlow			     = 0x8162,
                AnalogInputSelector_MassFlow			         = 0x80C1,
                /// <summary>
                /// This member is named StdVolumeFlow, but its item uses the key
                /// CorrectedVolumeFlow and the text "Corrected volume flow".
                /// </summary>
                AnalogInputSelector_StdVolumeFlow			     = 0x8145,
                AnalogInputSelector_FlowVelocity			     = 0x2C4,
                AnalogInputSelector_Conductivity			     = 0x46C,
                AnalogInputSelector_CorrectedConductivity  = 0x57F,
                AnalogInputSelector_Temperature			       = 0x814D,
                /// <summary>
                /// The item built from this member uses the key ElectronicTemperature, which is
                /// spelled differently from the member name.
                /// </summary>
                AnalogInputSelector_ElectronicsTemperature = 0x412,
                /// <summary>
                /// Values 0xD64 to 0xD6A run consecutively through the last seven members and sit
                /// at list positions 8 to 14. For this block, the position equals the value minus
                /// 0xD5C; for example, 0xD64 − 0xD5C = 8 and 0xD6A − 0xD5C = 14. The item for this
                /// member uses the key Noise.
                /// </summary>
                AnalogInputSelector_MonitoringNoise		     = 0xD64,
                /// <summary>
                /// The item built from this member uses the key CoilCurrentShotTime and the text
                /// "Coil current shot time", not the member name.
                /// </summary>
                AnalogInputSelector_MonitoringCoilRiseTime = 0xD65,
                /// <summary>
                /// Its item uses the longer key ReferenceElectrodePotentialAgainstPE, with the text
                /// "Reference electrode potential against PE".
                /// </summary>
                AnalogInputSelector_MonitoringGroundPotential	= 0xD66,
                /// <summary>
                /// Its item uses the key BuildUpIndex_HBT and the text "Build-up index".
                /// </summary>
                AnalogInputSelector_CoatingQuality			       = 0xD67,
                /// <summary>
                /// The three test points use the keys TestPointX_1 to TestPointX_3 and the texts
                /// "Test point 1" to "Test point 3", at positions 12 to 14.
                /// </summary>
                AnalogInputSelector_MIDTestPoint1 			       = 0xD68,
                AnalogInputSelector_MIDTestPoint2			         = 0xD69,
                AnalogInputSelector_MIDTestPoint3			         = 0xD6A
            }

            /// <summary>
            /// The array order sets the list positions. Inserting an item in the middle shifts the
            /// position of every item after it, while each device value stays tied to its enum
            /// member.
            /// </summary>
            public EnumItemsList GetList()
            {
                // Worked case: position 6 holds the Temperature member, whose device value is
                // 0x814D, with the text "Temperature". Position 3 holds 0x02C4 with "Flow
                // velocity". The key passed to each LocalizedString is not always the enum member
                // name, so a member name alone does not identify its resource entry.
                IEnumListItem[] enums =
                {
                    new EnumListItem(
                        0, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_VolumeFlow,
                        new LocalizedString(
                            "DeviceModelResources", "VolumeFlow", "2841714a-4d46-3018-0b25-287759bcc0d0", "Volume flow", "no description available")),
                    new EnumListItem(
                        1, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_MassFlow,
                        new LocalizedString(
                            "DeviceModelResources", "MassFlow", "18177367-5120-271a-14d0-c206bac3e9db", "Mass flow", "no description available")),
                    new EnumListItem(
                        2, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_StdVolumeFlow,
                        new LocalizedString(
                            "DeviceModelResources", "CorrectedVolumeFlow", "8d7cf3d0-ba7f-6a89-8c56-194c58295428", "Corrected volume flow", "no description available")),
                    new EnumListItem(
                        3, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_FlowVelocity,
                        new LocalizedString(
                            "DeviceModelResources", "FlowVelocity", "9533866d-3d20-271a-0d32-24763a205048", "Flow velocity", "no description available")),
                    new EnumListItem(
                        4, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_Conductivity,
                        new LocalizedString(
                            "DeviceModelResources", "Conductivity", "a833866d-3d1d-2a19-f654-216b53315842", "Conductivity", "no description available")),
                    new EnumListItem(
                        5, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_CorrectedConductivity,
                        new LocalizedString(
                            "DeviceModelResources", "CorrectedConductivity", "f8f360c5-b6b4-8262-6bc3-8feeb68e9baf", "Corrected conductivity", "no description available")),
                    new EnumListItem(
                        6, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_Temperature,
                        new LocalizedString(
                            "DeviceModelResources", "Temperature", "2e3c7753-323f-281b-0947-1e774f3c41d8", "Temperature", "no description available")),
                    new EnumListItem(
                        7, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_ElectronicsTemperature,
                        new LocalizedString(
                            "DeviceModelResources", "ElectronicTemperature", "03085b22-b5b6-9979-6a91-8ed8cb94bb79", "Electronics temperature", "no description available")),
                    new EnumListItem(
                        8, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_MonitoringNoise,
                        new LocalizedString(
                            "DeviceModelResources", "Noise", "27316063-474d-200a-ea4e-276f4ec6eccd", "Noise", "no description available")),
                    new EnumListItem(
                        9, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_MonitoringCoilRiseTime,
                        new LocalizedString(
                            "DeviceModelResources", "CoilCurrentShotTime", "0400c1a6-bcb8-7f79-7eb8-65cdc5a0a07a", "Coil current shot time", "no description available")),
                    new EnumListItem(
                        10, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_MonitoringGroundPotential,
                        new LocalizedString(
                                  "DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "6f6e83a5-5469-10d9-c926-010830e12105", "Reference electrode potential against PE", "no description available")),
                    new EnumListItem(
                        11, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_CoatingQuality,
                        new LocalizedString(
                            "DeviceModelResources", "BuildUpIndex_HBT", "9290f6bc-9a95-6eec-0848-1d6b33362b24", "Build-up index", "no description available")),
                    new EnumListItem(
                        12, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_MIDTestPoint1,
                        new LocalizedString(
                            "DeviceModelResources", "TestPointX_1", "87648068-0f39-0f10-102d-e3564339630d", "Test point 1", "no description available")),
                    new EnumListItem(
                        13, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_MIDTestPoint2,
                        new LocalizedString(
                            "DeviceModelResources", "TestPointX_2", "87658068-1039-0f10-102d-e3564339630d", "Test point 2", "no description available")),
                    new EnumListItem(
                        14, (uint) AnalogInputSelector_ENUM16_List.AnalogInputSelector_MIDTestPoint3,
                        new LocalizedString(
                            "DeviceModelResources", "TestPointX_3", "87668068-1139-0f10-102d-e3564339630d", "Test point 3", "no description available"))
                };

                // The returned list holds all fifteen items in position order 0 to 14.
                return new EnumItemsList(enums);
            }
        }
}
