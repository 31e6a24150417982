/*
 * Supplies the selectable filter modes as an EDD enumeration list. Each item pairs a raw uint code
 * from the nested enum with a running index and a localized label. GetList builds a new list on
 * each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not contiguous. In each CIP pair the On member is one below its Off member
        /// (941/940, 943/942), while BinomialCIPOn stands apart at 2127.
        /// </summary>
        public enum FilterMode_ENUM16_List : uint
        { 
            FilterMode_StandardCIPOff = 941,
            FilterMode_StandardCIPOn = 940,
            FilterMode_DynamicCIPOff = 943,
            FilterMode_DynamicCIPOn = 942,
            FilterMode_Binomial = 944,
            FilterMode_BinomialCIPOn = 2127,
        }

        /// <summary>
        /// Returns six items indexed 0 to 5 in array order. Labels come from keys that differ from
        /// the member names: StandardCIPOff is shown as Adaptive and DynamicCIPOff as Dynamic. The
        /// first four items carry a description about flow filter limits depending on the mode. The
        /// two Binomial items pass the placeholder "no description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)FilterMode_ENUM16_List.FilterMode_StandardCIPOff,new LocalizedString("DeviceModelResources", "Adaptive", "292f8f5e-463d-b796-8eca-a2f9cea6a6c8", "Adaptive", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[0])),
                    new EnumListItem(1,(uint)FilterMode_ENUM16_List.FilterMode_StandardCIPOn,new LocalizedString("DeviceModelResources", "AdaptiveCIPOn", "3833846b-351b-01e6-dd39-a202c788c9c5", "Adaptive CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[0])),
                    new EnumListItem(2,(uint)FilterMode_ENUM16_List.FilterMode_DynamicCIPOff,new LocalizedString("DeviceModelResources", "Dynamic", "2e397761-d7c8-969c-95c9-b9f9c78bdec3", "Dynamic", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[0])),
                    new EnumListItem(3,(uint)FilterMode_ENUM16_List.FilterMode_DynamicCIPOn,new LocalizedString("DeviceModelResources", "DynamicCIPOn", "3a357141-2119-e50b-95c9-c1f2acc0d3b6", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[0])),
                    new EnumListItem(4,(uint)FilterMode_ENUM16_List.FilterMode_Binomial,new LocalizedString("DeviceModelResources", "Binomial", "bccb1cfd-d7c6-bfb2-87e3-c103d5b0c6bf", "Binomial", "no description available", new object[0])),
                    new EnumListItem(5,(uint)FilterMode_ENUM16_List.FilterMode_BinomialCIPOn,new LocalizedString("DeviceModelResources", "BinomialCIPOn", "2c39855f-440a-09e6-dd39-a202c789cec1", "Binomial CIP on", "no description available", new object[0]))
                    }
            );
        }

    }
}
