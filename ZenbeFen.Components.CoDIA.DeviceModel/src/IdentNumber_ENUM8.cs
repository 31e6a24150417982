/*
 * Lists the ident number selector choices as an EDD enumeration list of seven items. GetList pairs
 * each raw code with an index and a localized label, and builds a new list on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are scattered: Profile is 0, Manufacturer is 1 and Automatic is 127. The two
        /// profile variants are 128 and 129, and the two OldDevice entries are 140 and 141.
        /// </summary>
        public enum IdentNumber_ENUM8_List : uint
        { 
            IdentNumber_SelectorAutomatic = 127,
            IdentNumber_SelectorManufacturer = 1,
            IdentNumber_SelectorOldDevicePromag50 = 140,
            IdentNumber_SelectorOldDevicePromag53 = 141,
            IdentNumber_SelectorProfile = 0,
            IdentNumber_SelectorProfile0x9740 = 128,
            IdentNumber_SelectorProfile0x9741 = 129,
        }

        /// <summary>
        /// Labels carry a hexadecimal number in parentheses that differs from the raw code. For
        /// example, Profile has code 0 but is shown as "Profile (0x9742)", and Profile0x9740 has
        /// code 128. The two OldDevice entries are the only ones whose description is not the
        /// placeholder text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)IdentNumber_ENUM8_List.IdentNumber_SelectorAutomatic,new LocalizedString("DeviceModelResources", "AutomaticMode", "0a225a6b-4944-2921-0a35-534e430d52d9", "Automatic mode", "no description available", new object[0])),
                    new EnumListItem(1,(uint)IdentNumber_ENUM8_List.IdentNumber_SelectorManufacturer,new LocalizedString("DeviceModelResources", "Manufacturer_0x1562", "8e94aee0-6557-5360-171e-4b6a411e4e4a", "Manufacturer (0x1562)", "no description available", new object[0])),
                    new EnumListItem(2,(uint)IdentNumber_ENUM8_List.IdentNumber_SelectorOldDevicePromag50,new LocalizedString("DeviceModelResources", "Promag50_0x1546", "4143ea95-ba67-5829-0a22-30483b2b433b", "Promag 50 (0x1546)", "Promag 50 DP", new object[0])),
                    new EnumListItem(3,(uint)IdentNumber_ENUM8_List.IdentNumber_SelectorOldDevicePromag53,new LocalizedString("DeviceModelResources", "Promag53_0x1526", "4146ea95-ba67-5827-0d22-30483b2b433b", "Promag 53 (0x1526)", "Promag 53 DP", new object[0])),
                    new EnumListItem(4,(uint)IdentNumber_ENUM8_List.IdentNumber_SelectorProfile,new LocalizedString("DeviceModelResources", "Profile_0x9742", "f635885c-3e41-211f-d441-242f04e5ddcf", "Profile (0x9742)", "no description available", new object[0])),
                    new EnumListItem(5,(uint)IdentNumber_ENUM8_List.IdentNumber_SelectorProfile0x9740,new LocalizedString("DeviceModelResources", "1AI_1Totalizer_0x9740", "8876b59c-6464-653a-255c-4c4c3f283f0d", "1 AI, 1 Totalizer (0x9740)", "no description available", new object[0])),
                    new EnumListItem(6,(uint)IdentNumber_ENUM8_List.IdentNumber_SelectorProfile0x9741,new LocalizedString("DeviceModelResources", "2AI_1Totalizer_0x9741", "8876b59c-6564-663a-255c-4d4c3f283f0d", "2 AI, 1 Totalizer (0x9741)", "no description available", new object[0]))
                    }
            );
        }

    }
}
