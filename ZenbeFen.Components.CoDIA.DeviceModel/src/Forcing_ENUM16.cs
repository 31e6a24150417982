/*
 * Lists three sources for a forced value as an EDD enumeration list. GetList pairs each raw code
 * from the nested enum with an index and a localized label, and builds a new list on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        { 
            Forcing_Fixed = 32903,
            Forcing_Calculated = 32822,
            Forcing_ExternalDensity = 731,
        }

        /// <summary>
        /// Index 0 carries 32903 (Fixed value), index 1 carries 32822 (Calculated value) and index
        /// 2 carries 731 (External density). The raw codes do not follow index order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)Forcing_ENUM16_List.Forcing_Fixed, new LocalizedString("DeviceModelResources", "FixedVal", "b7bcf2f9-e6d0-bd98-aae2-6d834a4b7e76", "Fixed value", "no description available", new object[0])),
                    new EnumListItem(1,(uint)Forcing_ENUM16_List.Forcing_Calculated, new LocalizedString("DeviceModelResources", "CalculatedValue", "2d206f71-4935-b885-aae2-d0f8b3a4e6d9", "Calculated value", "no description available", new object[0])),
                    new EnumListItem(2,(uint)Forcing_ENUM16_List.Forcing_ExternalDensity,new LocalizedString("DeviceModelResources", "ExternalDensity", "383a6f69-f636-3629-1c5f-60e28ed2eedb", "External density", "no description available", new object[0]))
                    }
            );
        }

    }
}
