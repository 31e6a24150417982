/*
 * Supplies an Off/On choice as an enumeration list using codes 33004 for Off at position 0 and
 * 33006 for On at position 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // The LocalizedString arguments match those in OffOn_ENUM8 exactly, so both lists show
            // the same labels while carrying different codes.
            return new EnumItemsList(
                new EnumListItem(0, (uint)OffOn_ENUM16_List.OffOn_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "b95dac90-7762-4d2e-4e67-558a6a415577", "Off", "no description available")), 
                new EnumListItem(1, (uint)OffOn_ENUM16_List.OffOn_On, 
                    new LocalizedString("DeviceModelResources", "On", "535dac90-7762-4d2e-4e67-559263317411", "On", "no description available")));
        }
        public enum OffOn_ENUM16_List : uint
        {
            /// <summary>
            /// Off and On differ by 2, not 1. The code between them, 33005, is Ok in
            /// OKCancel_ENUM16.
            /// </summary>
            OffOn_Off = (uint)33004,
            OffOn_On = (uint)33006,
        }
    }
}
