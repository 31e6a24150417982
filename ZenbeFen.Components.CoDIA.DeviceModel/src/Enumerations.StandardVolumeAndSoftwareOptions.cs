/*
 * Supplies selectable value lists for device parameters: standard-volume units,
 * standard-volume-flow units, enabled software options as a bit set, a CIP filter strength and a
 * block mode. Each public class nests a uint enum of raw values and implements GetList. GetList
 * wraps those values in list items, pairing each with a running position and a LocalizedString
 * that carries a resource set name, a key, an identifier, a default display text and a
 * description. Four classes return EnumItemsList through IEDDEnumerationListProvider; the
 * software-option class returns BitEnumItemsList through IEDDBitEnumerationListProvider. The
 * classes share no state, so GetList can be called any number of times in any order, building new
 * items on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /////////////////////////////////////////////////////////////////////////////////
    // Enumeration List
    /////////////////////////////////////////////////////////////////////////////////

    #pragma warning disable 1591, 1573

    // ----------------------------------------------------------------------

    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values for each standard-volume unit. They are not in ascending order and no value
        /// is derived from another, so a new unit needs its value copied exactly as given. The
        /// declaration order here matches the position order used in GetList.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            /// <summary>
            /// Normal liter and normal cubic meter have neighbouring values, 1574 and 1573, but sit
            /// at positions 0 and 2 in reverse order. Position and value can never be turned into
            /// each other by arithmetic.
            /// </summary>
            StdVolume_NormalLiter                   = 1574,
            /// <summary>
            /// This unit sits at position 1 even though its value 33295 is far above its
            /// neighbours, so sorting the list by value would move it to the end.
            /// </summary>
            StdVolume_NormalhectoLiter              = 33295,
            StdVolume_NormalcubicMeter              = 1573,
            StdVolume_StandardLiter                 = 1576,
            StdVolume_StandardcubicMeter            = 1575,
            StdVolume_StandardcubicFoot             = 1053,
            StdVolume_megaStandardcubicFoot         = 33284,
            /// <summary>
            /// The U.S. gallon, U.S. barrel and imperial gallon values 32852, 32857 and 32862 are
            /// five apart. The oil barrel value 33288 is placed between the last two, both in this
            /// enum and in the list.
            /// </summary>
            StdVolume_SusGallon                     = 32852,
            StdVolume_SusBarrel                     = 32857,
            StdVolume_StandardBarrelOil             = 33288,
            StdVolume_SimpGallon                    = 32862,
        }

        /// <summary>
        /// Builds the list of standard-volume units: eleven items at positions 0 to 10, each taking
        /// its raw value from the enum above and its text from the DeviceModelResources set. An
        /// enum member without a matching item here does not appear in the returned list, so adding
        /// a unit needs both.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item's first argument is its position, running 0 to 10 without gaps in array
            // order. The LocalizedString default text is the unit symbol, such as Nm³ for position
            // 2, and every item has the same placeholder description.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, (uint)StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "12348262-3a2f-2e04-3623-3c513d21175a", "Nl", "no description available")),
                new EnumListItem( 1, (uint)StdVolume_ENUM16_List.StdVolume_NormalhectoLiter, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "a3a6efad-c28e-757f-949d-316f43192624", "Nhl", "no description available")),
                new EnumListItem( 2, (uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "a3a6efad-bd99-8473-7d92-2e6b43192624", "Nm³", "no description available")),
                new EnumListItem( 3, (uint)StdVolume_ENUM16_List.StdVolume_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "7a9fe4c3-3a3e-0c04-362f-5c5a31052d44", "Sl", "no description available")),
                new EnumListItem( 4, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "8884f7a8-caa2-846c-8891-b5b399860c5d", "Sm³", "no description available")),
                new EnumListItem( 5, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "7c95e0c9-c685-935f-76c5-a2ae3cf63d54", "Sft³", "no description available")),
                new EnumListItem( 6, (uint)StdVolume_ENUM16_List.StdVolume_megaStandardcubicFoot, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "ee16383b-ad8a-8667-89a2-aedea45bbb71", "MMSft³", "no description available")),
                new EnumListItem( 7, (uint)StdVolume_ENUM16_List.StdVolume_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "35f97c66-5c2f-2ce4-045c-5046caadc5f5", "Sgal (us)", "no description available")),
                new EnumListItem( 8, (uint)StdVolume_ENUM16_List.StdVolume_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "33f47c6c-6225-2ae4-045c-5041cab3cbeb", "Sbbl (us;liq.)", "no description available")),
                new EnumListItem( 9, (uint)StdVolume_ENUM16_List.StdVolume_StandardBarrelOil, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "7495e0c9-c685-724b-65ba-b4dd1e17154e", "Sbbl (us;oil)", "no description available")),
                new EnumListItem( 10, (uint)StdVolume_ENUM16_List.StdVolume_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "2d3d6247-5646-2ff2-2118-46713bf5bae6", "Sgal (imp)", "no description available")),
            });

            // The list and its items are created inside this call, so separate calls never hand
            // out the same list object.
            return list;
        }

    }

    // ----------------------------------------------------------------------

    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values for standard-volume-flow units, grouped by volume unit with second, minute,
        /// hour and day in that order. Within a group the values follow no single rule: normal
        /// liter rises from 1592 to 1595, while normal hectoliter falls from 33299 to 33296. Each
        /// value has to be taken exactly as written.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The normal liter flow values 1592 to 1595 are not adjacent to the normal liter
            /// volume value 1574, so a flow code cannot be computed from a volume code.
            /// </summary>
            StdVolumeFlow_NormalLiter_per_Second    = 1592,
            StdVolumeFlow_NormalLiter_per_Minute    = 1593,
            StdVolumeFlow_NormalLiter_per_Hour      = 1594,
            StdVolumeFlow_NormalLiter_per_Day       = 1595,
            StdVolumeFlow_NormalhectoLiter_per_Second = 33299,
            StdVolumeFlow_NormalhectoLiter_per_Minute = 33298,
            StdVolumeFlow_NormalhectoLiter_per_Hour = 33297,
            StdVolumeFlow_NormalhectoLiter_per_Day  = 33296,
            /// <summary>
            /// Normal cubic meter flow uses 1588 to 1591, just below the normal liter flow values,
            /// yet in the list it comes two groups after them.
            /// </summary>
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
            StdVolumeFlow_NormalcubicMeterPerHour   = 1590,
            StdVolumeFlow_NormalcubicMeterPerDay    = 1591,
            StdVolumeFlow_StandardLiter_per_Second  = 1600,
            StdVolumeFlow_StandardLiter_per_Minute  = 1601,
            StdVolumeFlow_StandardLiter_per_Hour    = 1602,
            StdVolumeFlow_StandardLiter_per_Day     = 1603,
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
            StdVolumeFlow_StandardcubicMeterPerHour = 1598,
            StdVolumeFlow_StandardcubicMeterPerDay  = 1599,
            /// <summary>
            /// Second and day use 1604 and 1605, while minute and hour use 1360 and 1361, so the
            /// four standard cubic foot codes do not form one consecutive block.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond= 1604,
            StdVolumeFlow_StandardcubicFootPerMinute= 1360,
            StdVolumeFlow_StandardcubicFootPerHour  = 1361,
            StdVolumeFlow_StandardcubicFootPerDay   = 1605,
            StdVolumeFlow_megaStandardcubicFoot_per_Second = 33287,
            StdVolumeFlow_megaStandardcubicFoot_per_Minute = 33286,
            StdVolumeFlow_megaStandardcubicFoot_per_Hour = 33285,
            /// <summary>
            /// The day value 32968 breaks the run 33287, 33286, 33285 of the other three mega
            /// standard cubic foot entries.
            /// </summary>
            StdVolumeFlow_megaStandardcubicFoot_per_Day = 32968,
            /// <summary>
            /// The U.S. gallon, U.S. barrel and imperial gallon groups take 32853 to 32856, 32858
            /// to 32861 and 32863 to 32866. Each block starts one above the matching volume value
            /// in StdVolume_ENUM16: 32852, 32857 and 32862.
            /// </summary>
            StdVolumeFlow_SusGallonPerSecond        = 32853,
            StdVolumeFlow_SusGallonPerMinute        = 32854,
            StdVolumeFlow_SusGallonPerHour          = 32855,
            StdVolumeFlow_SusGallonPerDay           = 32856,
            StdVolumeFlow_SusBarrelPerSecond        = 32858,
            StdVolumeFlow_SusBarrelPerMinute        = 32859,
            StdVolumeFlow_SusBarrelPerHour          = 32860,
            StdVolumeFlow_SusBarrelPerDay           = 32861,
            StdVolumeFlow_SimpGallonPerSecond       = 32863,
            StdVolumeFlow_SimpGallonPerMinute       = 32864,
            StdVolumeFlow_SimpGallonPerHour         = 32865,
            StdVolumeFlow_SimpGallonPerDay          = 32866,
            /// <summary>
            /// Barrel oil flow falls from 33293 for seconds to 33290 for days. The barrel oil
            /// volume value 33288 is not directly below this run.
            /// </summary>
            StdVolumeFlow_StandardBarrelOil_per_Second = 33293,
            StdVolumeFlow_StandardBarrelOil_per_Minute = 33292,
            StdVolumeFlow_StandardBarrelOil_per_Hour = 33291,
            StdVolumeFlow_StandardBarrelOil_per_Day = 33290,
        }

        /// <summary>
        /// Builds the standard-volume-flow list: 44 items at positions 0 to 43, four per volume
        /// unit in second, minute, hour, day order across eleven volume units. Position p belongs
        /// to volume group p / 4 and time unit p % 4. For example, position 22 gives group 5 and
        /// time index 2, which is standard cubic foot per hour with value 1361. The groups do not
        /// follow the order of StdVolume_ENUM16.GetList, where barrel oil comes before imperial
        /// gallon, so a volume position cannot be mapped to a flow group by index.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions must stay contiguous and in array order. Inserting a whole volume unit in
            // the middle shifts every later position by four and breaks the p / 4 grouping if only
            // part of a group is added.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "15f92827-230e-e1ea-bbec-c4ccb857b387", "Nl/s", "no description available")),
                new EnumListItem( 1, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "15f9222b-2e14-e7eb-bbe6-c8d7be5db487", "Nl/min", "no description available")),
                new EnumListItem( 2, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "15de0452-2a30-6b38-7ac5-cfadb63dc0a9", "Nl/h", "no description available")),
                new EnumListItem( 3, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "11ed1134-d99c-3f72-87a0-bfcc9c40c99b", "Nl/d", "no description available")),
                new EnumListItem( 4, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_SecondUnitOrParam", "69817c9d-2119-ded7-f0de-26521795fb25", "Nhl/s", "no description available")),
                new EnumListItem( 5, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_MinuteUnitOrParam", "69817c97-2524-e4d7-f5e9-2c581895fb25", "Nhl/min", "no description available")),
                new EnumListItem( 6, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_HourUnitOrParam", "f0e3324b-291a-e99f-0513-2928e7c61542", "Nhl/h", "no description available")),
                new EnumListItem( 7, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_DayUnitOrParam", "e0f83929-3629-cc9e-0009-12261ab9bbb5", "Nhl/d", "no description available")),
                new EnumListItem( 8, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "f6fe1e49-27ef-e3bb-fb1c-1a1dccbc1e23", "Nm³/s", "no description available")),
                new EnumListItem( 9, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "fa0a244f-28e9-e7c6-0222-1b1dccbc1e1d", "Nm³/min", "no description available")),
                new EnumListItem( 10, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "06f91c38-38c2-f3db-eb2e-dd3db12ba8d6", "Nm³/h", "no description available")),
                new EnumListItem( 11, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "14fa2918-20d7-e3f2-e5f5-b2df7e38bdad", "Nm³/d", "no description available")),
                new EnumListItem( 12, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Second, new LocalizedString("DeviceModelResources", "StandardLiter_per_SecondUnitOrParam", "0c033b06-0822-ecc7-02fd-ed3313afb8a7", "Sl/s", "no description available")),
                new EnumListItem( 13, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Minute, new LocalizedString("DeviceModelResources", "StandardLiter_per_MinuteUnitOrParam", "12093c06-0226-f7cd-08fe-ed3313a9bcb2", "Sl/min", "no description available")),
                new EnumListItem( 14, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Hour, new LocalizedString("DeviceModelResources", "StandardLiter_per_HourUnitOrParam", "0ed75028-fc11-e5eb-e70c-9ba4bb67b8a7", "Sl/h", "no description available")),
                new EnumListItem( 15, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Day, new LocalizedString("DeviceModelResources", "StandardLiter_per_DayUnitOrParam", "fbda591a-f412-fac8-87ac-6dcabb44c5ad", "Sl/d", "no description available")),
                new EnumListItem( 16, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "43779d99-050c-f4cd-edfa-202c0ab40105", "Sm³/s", "no description available")),
                new EnumListItem( 17, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "43779d93-0917-facd-f206-26320bb40105", "Sm³/min", "no description available")),
                new EnumListItem( 18, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "07da4751-030f-f2b1-09ea-292be5eae80f", "Sm³/h", "no description available")),
                new EnumListItem( 19, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "d5054330-1110-008d-e208-143214b0a9a4", "Sm³/d", "no description available")),
                new EnumListItem( 20, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "7c513b2b-1623-dcb3-fc15-082a0da9fb00", "Sft³/s", "no description available")),
                new EnumListItem( 21, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "7c4b3f36-1c29-d7b7-081b-0e2b0da9fb00", "Sft³/min", "no description available")),
                new EnumListItem( 22, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "0b144b0e-261d-d5b8-ef0b-0f41f1c5b673", "Sft³/h", "no description available")),
                new EnumListItem( 23, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "26e54634-190a-c98e-0c1a-083992727e89", "Sft³/d", "no description available")),
                new EnumListItem( 24, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Second, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_SecondUnitOrParam", "805baa62-6c81-5820-676a-879b5125032c", "MMSft³/s", "no description available")),
                new EnumListItem( 25, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_MinuteUnitOrParam", "8c62ab62-6c81-5820-676a-879b4b23123d", "MMSft³/min", "no description available")),
                new EnumListItem( 26, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Hour, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_HourUnitOrParam", "64609d62-9559-484d-568c-130df7d43320", "MMSft³/h", "no description available")),
                new EnumListItem( 27, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Day, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_DayUnitOrParam", "7221c65d-7b87-464a-f709-0918fcb82028", "MMSft³/d", "no description available")),
                new EnumListItem( 28, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond, new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "02ecd3cd-bd79-866a-71ae-ca9db05977bd", "Sgal/s (us)", "no description available")),
                new EnumListItem( 29, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute, new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "0decddd9-c37f-876a-71ae-ca9db05971c1", "Sgal/min (us)", "no description available")),
                new EnumListItem( 30, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour, new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "afa4d1ae-d294-6852-9aa0-bac2806d2d38", "Sgal/h (us)", "no description available")),
                new EnumListItem( 31, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay, new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "bd71c1e4-d64e-805e-89c5-b99f340dfa43", "Sgal/d (us)", "no description available")),
                new EnumListItem( 32, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond, new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "02ecd3cd-bd74-8670-72a4-cea3a65777bd", "Sbbl/s (us;liq.)", "no description available")),
                new EnumListItem( 33, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute, new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "0decddd9-c37a-8770-72a4-cea3a65771c1", "Sbbl/min (us;liq.)", "no description available")),
                new EnumListItem( 34, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour, new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "afa4d1ae-d28f-6358-a69c-aec0806d2d38", "Sbbl/h (us;liq.)", "no description available")),
                new EnumListItem( 35, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay, new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "bd71c1e4-d644-806a-95b1-b59f340dfa43", "Sbbl/d (us;liq.)", "no description available")),
                new EnumListItem( 36, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond, new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "e1f74329-b2a3-556e-8da6-a0ca9a49c692", "Sgal/s (imp)", "no description available")),
                new EnumListItem( 37, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute, new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "e5034929-b7ae-5b74-8ea6-a0ca9a49c68c", "Sgal/min (imp)", "no description available")),
                new EnumListItem( 38, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour, new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "ac7ae1ce-ae9f-6e70-7791-c9bc8a6e969b", "Sgal/h (imp)", "no description available")),
                new EnumListItem( 39, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay, new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "7097d8a2-c0b7-772d-8f9d-b8e1894b4a37", "Sgal/d (imp)", "no description available")),
                new EnumListItem( 40, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_SecondUnitOrParam", "6048a1ad-6f77-eb9b-e51f-f71d25b715fb", "Sbbl/s (us;oil)", "no description available")),
                new EnumListItem( 41, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_MinuteUnitOrParam", "6048a1ad-6f71-efa6-e529-04232bb815fb", "Sbbl/min (us;oil)", "no description available")),
                new EnumListItem( 42, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_HourUnitOrParam", "4f6a2d1f-21fb-f5bd-ea17-140417aa0d31", "Sbbl/h (us;oil)", "no description available")),
                new EnumListItem( 43, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_DayUnitOrParam", "f0e6232a-09fa-03d1-dff5-f80cfce00b2e", "Sbbl/d (us;oil)", "no description available")),
            });

            // As with the volume list, all 44 items are allocated again on each call; nothing is
            // kept between calls.
            return list;
        }

    }

    // ----------------------------------------------------------------------

    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single-bit mask: 1, 32, 512, 4096, 16384 and 32768 are all powers of
        /// two. Several options can therefore be combined in one value with bitwise OR and tested
        /// with AND. Declaration order is not bit order; 32768 comes third.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit value 1 is the lowest bit. Its display text is Extended HistoROM, which is
            /// shorter than the member name.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SWOptionECC     = 32,
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
            /// <summary>
            /// The member name speaks of coating detection, but the displayed text comes from the
            /// BuildUpIndex_HBT resource and reads Build-up index. What the user sees is set by the
            /// LocalizedString, not by the enum name.
            /// </summary>
            SWOptionEnabledOverview_SWOptionCoatingDetection = 512,
            SWOptionEnabledOverview_SwOptionOPCUAServer = 4096,
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384,
        }

        /// <summary>
        /// Builds the bit-enumeration list of software options: six BitEnumListItem entries at
        /// positions 0 to 5, each wrapping one mask. A combined value such as 32 | 16384 = 16416
        /// holds exactly the bits of the items at positions 1 and 5.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Items follow declaration order, not bit order, and each mask appears only once. A
            // new option needs a power of two not already used, or its bit would overlap an
            // existing option and the two could not be told apart in a combined value.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem( 0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "15fb37f7-e6a8-0213-e60a-0613987fa9a0", "Extended HistoROM", "no description available")),
                new BitEnumListItem( 1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionECC, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCircuit", "996fecb3-986a-5593-6a86-bbc7748f8fbc", "Electrode cleaning circuit", "no description available")),
                new BitEnumListItem( 2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatVerification, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "03f35e08-0105-dc0e-0afb-fb2ddb00feb8", "Heartbeat Verification", "no description available")),
                new BitEnumListItem( 3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionCoatingDetection, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "21f438fe-e86a-7fa3-93a9-a9a64b8a80ac", "Build-up index", "no description available")),
                new BitEnumListItem( 4, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionOPCUAServer, new LocalizedString("DeviceModelResources", "OPCUA", "837cc3a3-8209-eb1b-fe2a-5264132d2943", "OPC-UA", "no description available")),
                new BitEnumListItem( 5, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "12ed5f2f-0d01-e00a-e30d-1bc585778bb3", "Heartbeat Monitoring", "no description available")),
            });

            // Returns a BitEnumItemsList rather than an EnumItemsList, as required by the
            // bit-provider interface this class implements.
            return list;
        }

    }

    // ----------------------------------------------------------------------

    public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values for the three filter strengths. Standard is 33106, far above Medium at 616
        /// and Strong at 960, so the values do not grow with strength; only the positions run 0, 1,
        /// 2.
        /// </summary>
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint
        {
            SystemFilterCIPDelimiter_Standard       = 33106,
            SystemFilterCIPDelimiter_Medium         = 616,
            SystemFilterCIPDelimiter_Strong         = 960,
        }

        /// <summary>
        /// Builds a three-item list in the order Standard, Medium, Strong, each with a resource key
        /// equal to its default display text.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Standard, new LocalizedString("DeviceModelResources", "Standard", "050b5e47-4541-1735-1058-1661420edfe4", "Standard", "no description available")),
                new EnumListItem( 1, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Medium, new LocalizedString("DeviceModelResources", "Medium", "001c6a34-2e47-282a-2457-b100cfa3d0e7", "Medium", "no description available")),
                new EnumListItem( 2, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Strong, new LocalizedString("DeviceModelResources", "Strong", "06156434-3456-3630-1d51-b100cfa9dff5", "Strong", "no description available")),
            });

            return list;
        }

    }

    // ----------------------------------------------------------------------

    public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declares a single member, so 8 is the only value this provider offers.
        /// </summary>
        public enum TBModeParameter_ENUM8_List : uint
        {
            TBModeParameter_Auto                    = 8,
        }

        public EnumItemsList GetList()
        {
            // Position 0 is paired with value 8, so position and value differ even in a one-item
            // list; any other raw value has no entry here.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, (uint)TBModeParameter_ENUM8_List.TBModeParameter_Auto, new LocalizedString("DeviceModelResources", "Auto", "c7c21fef-bdb3-a8bd-a3ae-cbf9e5437376", "Auto", "no description available")),
            });

            // The returned list always holds exactly this one Auto item, built again on each call.
            return list;
        }
    }
    #pragma warning restore 1591, 1573
}
