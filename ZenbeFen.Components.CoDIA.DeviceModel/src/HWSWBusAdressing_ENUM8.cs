/*
 * Offers a choice between hardware and software bus addressing as a two-item EDD enumeration list,
 * which GetList builds fresh on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HWSWBusAdressing_ENUM8 : IEDDEnumerationListProvider
    {
        public enum HWSWBusAdressing_ENUM8_List : uint
        { 
            HWSWBusAdressing_HWAddressing = 1,
            HWSWBusAdressing_SWAddressing = 0,
        }

        /// <summary>
        /// Index and raw code are swapped here: index 0 is Hardware with code 1, and index 1 is
        /// Software with code 0. Writing the list position as the value would select the other
        /// mode.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)HWSWBusAdressing_ENUM8_List.HWSWBusAdressing_HWAddressing,new LocalizedString("DeviceModelResources", "HWAddressing", "2e26634f-1100-f5e9-eb55-5f344a2fd4f2", "Hardware", "no description available", new object[0])),
                    new EnumListItem(1,(uint)HWSWBusAdressing_ENUM8_List.HWSWBusAdressing_SWAddressing,new LocalizedString("DeviceModelResources", "SWAddressing", "2e266e4f-110b-f5e9-eb55-5f344a2fd4f2", "Software", "no description available", new object[0]))
                    }
            );
        }

    }
}
