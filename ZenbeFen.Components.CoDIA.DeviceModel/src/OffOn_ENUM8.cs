/*
 * Supplies an Off/On choice as an enumeration list in which each code equals its position: Off is
 * 0 and On is 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // Uses the same labels as OffOn_ENUM16 but codes 0 and 1 instead of 33004 and 33006,
            // so the two providers cannot stand in for each other on one parameter.
            return new EnumItemsList(
                new EnumListItem(0, (uint)OffOn_ENUM8_List.OffOn_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "b95dac90-7762-4d2e-4e67-558a6a415577", "Off", "no description available")), 
                new EnumListItem(1, (uint)OffOn_ENUM8_List.OffOn_On, 
                    new LocalizedString("DeviceModelResources", "On", "535dac90-7762-4d2e-4e67-559263317411", "On", "no description available")));
        }
        public enum OffOn_ENUM8_List : uint
        {
            /// <summary>
            /// Because code and position coincide here, mixing them up goes unnoticed in this list
            /// but not in the 16-bit variants.
            /// </summary>
            OffOn_Off = (uint)0,
            OffOn_On = (uint)1,
        }
    }
}
