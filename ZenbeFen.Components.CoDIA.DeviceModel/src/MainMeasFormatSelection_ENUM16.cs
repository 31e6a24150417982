/*
 * Supplies the layout choices for the main measured value display as an enumeration list. GetList
 * pairs each position from 0 to 4 with a device code from the nested enum and a localized label.
 * The codes live only in the nested enum, so GetList and any code that compares raw values must
 * stay in step with it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider and holds no state, so every instance returns an
    /// equivalent list.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // A new list is built on each call. Entries appear in display order, not code order:
            // position 0 carries 32771 while position 1 carries 32770.
            return new EnumItemsList(
                new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize, 
                    new LocalizedString("DeviceModelResources", "1ValueMaxSize", "7798c5aa-c390-823c-fb3c-074ddc144f50", "1 value, max. size", "no description available")), 
                new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph, 
                    new LocalizedString("DeviceModelResources", "1Bargraph1Value", "9c98b2bf-8580-878f-7caa-3528bd094c52", "1 bargraph + 1 value", "no description available")), 
                new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values, 
                    new LocalizedString("DeviceModelResources", "2Values", "2a377355-1419-152e-0c42-49f67ca7d9ea", "2 values", "no description available")), 
                new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big, 
                    new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "9c9ed859-7a8d-8796-2da6-3763f10d264c", "1 value large + 2 values", "no description available")), 
                new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values, 
                    new LocalizedString("DeviceModelResources", "4Values", "2a377355-1619-152e-0c42-49f67ea7d9ea", "4 values", "no description available")));
        }
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            /// <summary>
            /// The codes 32770, 32771, 32773, 32776 and 32783 are not contiguous, so a position
            /// cannot be turned into a code by arithmetic.
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = (uint)32771,
            MainMeasFormatSelection_1ValueBargraph = (uint)32770,
            MainMeasFormatSelection_2Values = (uint)32773,
            MainMeasFormatSelection_2Values1Big = (uint)32776,
            MainMeasFormatSelection_4Values = (uint)32783,
        }
    }
}
