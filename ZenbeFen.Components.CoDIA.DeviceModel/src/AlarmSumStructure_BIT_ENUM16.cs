/*
 * Supplies the flag names for a 16-bit alarm summary value. Unlike the plain enumeration
 * providers, this class implements IEDDBitEnumerationListProvider, and GetList returns a
 * BitEnumItemsList of BitEnumListItem entries. Each entry pairs a list position with one
 * single-bit mask and a LocalizedString, so several entries can be set in one value at the same
 * time. The class keeps no state and builds a new list on every call.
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
            /// Deutsch: 	"Alarm - HiHi Limit überschritten"
            /// English: 	"Alarm - HiHi limit exceeded"
            /// </summary>
            /// <summary>
            /// Translation
            /// Deutsch: 	"Alarm - Hi Limit überschritten"
            /// English: 	"Alarm - Hi limit exceeded"
            /// </summary>
            /// <summary>
            /// Translation
            /// Deutsch: 	"Alarm - LoLo Limit unterschritten"
            /// English: 	"Alarm - LoLo limit undershot"
            /// </summary>
            /// <summary>
            /// Translation
            /// Deutsch: 	"Alarm - Lo Limit unterschritten"
            /// English: 	"Alarm - Lo limit undershot"
            /// </summary>
            /// <summary>
            /// Translation
            /// Deutsch: 	"Alarm - Diskreter Alarm"
            /// English: 	"Alarm - Discrete alarm"
            /// </summary>
            /// <summary>
            /// Translation
            /// Deutsch: 	"UpdateEvent"
            /// English: 	"UpdateEvent"
            /// </summary>
            public class AlarmSumStructure_BIT_ENUM16 : IEDDBitEnumerationListProvider
            {
                /// <summary>
                /// Masks occupy bits 8 to 12 (0x0100 to 0x1000) and bit 15 (0x8000), all within 16
                /// bits. The low byte and bits 13 and 14 (0x2000, 0x4000) have no named flag, so
                /// those bits are ignored by this list.
                /// </summary>
                public enum AlarmSumStructure_BIT_ENUM16_List : uint
                {
                    AlarmSumStructure_DiscreteAlarm 	= 0x00000100,
                    AlarmSumStructure_HiHiAlarm 			= 0x00000200,
                    AlarmSumStructure_HiAlarm 				= 0x00000400,
                    AlarmSumStructure_LoLoAlarm 			= 0x00000800,
                    AlarmSumStructure_LoAlarm 			  = 0x00001000,
                    /// <summary>
                    /// UpdateEvent takes the top bit of the 16-bit range and is not adjacent to the
                    /// alarm bits.
                    /// </summary>
                    AlarmSumStructure_UpdateEvent 		= 0x00008000
                }

                public BitEnumItemsList GetList()
                {
                    // Positions 0 to 5 follow declaration order, which here is also ascending mask
                    // order. For example, the value 0x1200 is 0x0200 | 0x1000, so it contains the
                    // HiHiAlarm bit (position 1) and the LoAlarm bit (position 4). A value of
                    // 0x0000 contains none of the flags.
                    IBitEnumListItem[] enums =
                    {
                        new BitEnumListItem(
                            0, (uint) AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_DiscreteAlarm,
                            new LocalizedString(
                                "DeviceModelResources", "DiscreteAlarm", "85448f62-1331-001e-3324-625c0d281b65", "Discrete alarm", "no description available")),
                        new BitEnumListItem(
                            1, (uint) AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiHiAlarm,
                            new LocalizedString(
                                "DeviceModelResources", "AlarmStateHiHiLimit", "65a7f775-3c1b-051c-0a2a-05670132324f", "Alarm state HiHi limit", "no description available")),
                        new BitEnumListItem(
                            2, (uint) AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiAlarm,
                            new LocalizedString(
                                "DeviceModelResources", "AlarmStateHi", "18448f56-4329-0520-d631-dc04c4b5b9f2", "Alarm state Hi limit", "no description available")),
                        new BitEnumListItem(
                            3, (uint) AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoLoAlarm,
                            new LocalizedString(
                                "DeviceModelResources", "AlarmStateLoLoLimit", "65a7f775-3c1b-0922-0e30-096d0538324f", "Alarm state LoLo limit", "no description available")),
                        new BitEnumListItem(
                            4, (uint) AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoAlarm,
                            new LocalizedString(
                                "DeviceModelResources", "AlarmStateLo", "18448f56-4329-0926-da37-dc04c4b5b9f2", "Alarm state Lo limit", "no description available")),
                        new BitEnumListItem(
                            5, (uint) AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_UpdateEvent,
                            new LocalizedString(
                                "DeviceModelResources", "UpdateEvent", "2b317773-3329-1227-f633-556511ccddf4", "Update Event", "no description available"))
                    };

                    // The four limit-alarm keys are AlarmStateHiHiLimit, AlarmStateHi,
                    // AlarmStateLoLoLimit and AlarmStateLo. The single-state alarm lists use these
                    // same keys for their 0x01 item, while each item here keeps its own identifier
                    // string.
                    return new BitEnumItemsList(enums);
                }
            }
}
