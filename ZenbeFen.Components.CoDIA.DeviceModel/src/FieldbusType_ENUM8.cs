/*
 * Maps each raw fieldbus type code to a running index and a localized label for an EDD enumeration
 * list. The nested enum holds the raw codes. GetList pairs each code with its index and a
 * LocalizedString from the DeviceModelResources set. It builds a new list on every call and keeps
 * no state, so each call yields the same ten items in the same order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The enum is backed by uint so each member can be cast straight into the value argument
        /// of EnumListItem. Members are not in numeric order and the codes skip values, so look
        /// codes up by member rather than by range.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        { 
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusProfibusDP = 5,
            /// <summary>
            /// Each BootLoader member is its plain counterpart plus 128: 0 becomes 128, 4 becomes
            /// 132 and 5 becomes 133.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            /// <summary>
            /// AuthorizationRequired members sit 32 above the plain code (0 → 32, 5 → 37), and the
            /// DefaultPWD members sit 48 above it (0 → 48, 5 → 53). The enum has no Modbus variant
            /// of either.
            /// </summary>
            FieldbusType_FieldbusNoneAuthorizationRequired = 32,
            FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48,
            FieldbusType_FieldbusProfibusDPAuthorizationRequired = 37,
            FieldbusType_FieldbusProfibusDPAuthorizationRequiredDefaultPWD = 53,
        }

        /// <summary>
        /// The first EnumListItem argument is the index 0 to 9 in array order, and the second is
        /// the raw code. The two differ for most items; for example, index 3 carries code 128.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices 6 and 7 reuse the NoFieldbus key and text of index 0, and indices 8 and 9
            // reuse the PROFIBUS_DP key and text of index 2. Only the raw code and the identifier
            // string set those items apart.
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone,new LocalizedString("DeviceModelResources", "NoFieldbus", "f80d7b62-3f2c-2434-b7b8-ea06bdbac4e5", "No Fieldbus", "no description available", new object[0])),
                    new EnumListItem(1,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus,new LocalizedString("DeviceModelResources", "MODBUS", "00f25a38-301d-aec0-b7b7-eafbbad0e9d5", "MODBUS", "no description available", new object[0])),
                    new EnumListItem(2,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "26e76655-2b1c-fd07-01fc-435a1e0929eb", "Profibus DP", "no description available", new object[0])),
                    new EnumListItem(3,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "9c63c6c5-a371-908f-7a94-a0d0876fbc48", "No Fieldbus &  bootloader", "no description available", new object[0])),
                    new EnumListItem(4,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader,new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "8154f8a6-8c9a-829a-9686-99af64853f0c", "MODBUS & bootloader", "no description available", new object[0])),
                    new EnumListItem(5,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader,new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "e99a1fdb-04f1-f451-777b-93da956698ad", "PROFIBUS DP & bootloader", "no description available", new object[0])),
                    new EnumListItem(6,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequired,new LocalizedString("DeviceModelResources", "NoFieldbus", "8077e7ad-c471-8c8f-938b-9fe0a212555d", "No Fieldbus", "no description available", new object[0])),
                    new EnumListItem(7,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD,new LocalizedString("DeviceModelResources", "NoFieldbus", "e9dc3929-1e02-0c96-9b77-94af8e60c4a3", "No Fieldbus", "no description available", new object[0])),
                    new EnumListItem(8,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPAuthorizationRequired,new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "cbac1cfc-b9b0-7c94-8974-bab779778aaf", "Profibus DP", "no description available", new object[0])),
                    new EnumListItem(9,(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPAuthorizationRequiredDefaultPWD,new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "cf9137fc-0c00-c2dd-b0de-2229eceabcaa", "Profibus DP", "no description available", new object[0]))
                    }
            );
        }

    }
}
