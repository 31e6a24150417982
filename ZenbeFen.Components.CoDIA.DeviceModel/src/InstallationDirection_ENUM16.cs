/*
 * Offers the two flow installation directions as an EDD enumeration list, which GetList builds
 * fresh on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Normal is 32991 and Reverse is 32943. Neither is 0 or 1, so the index of a list item is
        /// not its code.
        /// </summary>
        public enum InstallationDirection_ENUM16_List : uint
        { 
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,
        }

        /// <summary>
        /// Index 0 carries Normal, shown as "Forward flow", and index 1 carries Reverse, shown as
        /// "Reverse flow".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)InstallationDirection_ENUM16_List.InstallationDirection_Normal,new LocalizedString("DeviceModelResources", "ForwardFlow", "f60d8e68-4c40-3627-f540-306ceab8d6eb", "Forward flow", "no description available", new object[0])),
                    new EnumListItem(1,(uint)InstallationDirection_ENUM16_List.InstallationDirection_Reverse,new LocalizedString("DeviceModelResources", "ReverseFlow", "fc26715b-4b44-3636-151a-315a66b0e7f2", "Reverse flow", "no description available", new object[0]))
                    }
            );
        }

    }
}
