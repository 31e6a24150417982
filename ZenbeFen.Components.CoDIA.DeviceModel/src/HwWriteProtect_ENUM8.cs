/*
 * Offers the two hardware write protection states as an EDD enumeration list, which GetList builds
 * fresh on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Here the raw code equals the list index: Unprotected is code 0 at index 0, and Protected
        /// is code 1 at index 1.
        /// </summary>
        public enum HwWriteProtect_ENUM8_List : uint
        { 
            HwWriteProtect_Unprotected = 0,
            HwWriteProtect_Protected = 1,
        }

        /// <summary>
        /// Both labels use keys ending in _LangNeutral, unlike the plain key form used by the other
        /// lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)HwWriteProtect_ENUM8_List.HwWriteProtect_Unprotected,new LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "8ab7f2c7-b4b5-1435-2346-2e353d24411a", "Unprotected", "no description available", new object[0])),
                    new EnumListItem(1,(uint)HwWriteProtect_ENUM8_List.HwWriteProtect_Protected,new LocalizedString("DeviceModelResources", "Protected_LangNeutral", "8ca36f55-4847-1203-0e5f-38273b176158", "Protected", "no description available", new object[0]))
                    }
            );
        }

    }
}
