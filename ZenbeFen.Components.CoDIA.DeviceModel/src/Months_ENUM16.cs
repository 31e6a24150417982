/*
 * Supplies the twelve calendar months as an enumeration list. GetList pairs positions 0 to 11 with
 * the consecutive device codes 213 to 224 from the nested enum, plus a localized month name.
 * Because both positions and codes are consecutive, every entry's code equals its position plus
 * 213.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Stateless provider implementing IEDDEnumerationListProvider.
    /// </summary>
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // Builds a new list on each call, in calendar order from January to December.
            return new EnumItemsList(
                new EnumListItem(0, (uint)Months_ENUM16_List.Months_January, 
                    new LocalizedString("DeviceModelResources", "January", "c5d60cda-d6d9-cab4-baf4-656e65507b72", "January", "no description available")), 
                new EnumListItem(1, (uint)Months_ENUM16_List.Months_February, 
                    new LocalizedString("DeviceModelResources", "February", "b4cf26ef-bbd0-b7c5-bddc-d7e369447886", "February", "no description available")), 
                new EnumListItem(2, (uint)Months_ENUM16_List.Months_March, 
                    new LocalizedString("DeviceModelResources", "March", "b2aa0e03-d8d3-5553-487b-657165546979", "March", "no description available")), 
                new EnumListItem(3, (uint)Months_ENUM16_List.Months_April, 
                    new LocalizedString("DeviceModelResources", "April", "b29e1d03-ded7-5553-487b-656574546f7d", "April", "no description available")), 
                new EnumListItem(4, (uint)Months_ENUM16_List.Months_May, 
                    new LocalizedString("DeviceModelResources", "May", "b4d6ac90-756b-5553-487b-6571655b655e", "May", "no description available")), 
                new EnumListItem(5, (uint)Months_ENUM16_List.Months_June, 
                    new LocalizedString("DeviceModelResources", "June", "9dd21bf5-756b-5553-487b-656e79506b70", "June", "no description available")), 
                new EnumListItem(6, (uint)Months_ENUM16_List.Months_July, 
                    new LocalizedString("DeviceModelResources", "July", "9dd2190a-756b-5553-487b-656e794e7f70", "July", "no description available")), 
                new EnumListItem(7, (uint)Months_ENUM16_List.Months_August, 
                    new LocalizedString("DeviceModelResources", "August", "c7bced06-dce0-c8c7-487b-656579497b84", "August", "no description available")), 
                new EnumListItem(8, (uint)Months_ENUM16_List.Months_September, 
                    new LocalizedString("DeviceModelResources", "September", "c0bf1203-d4be-bac3-bce0-d2d9cec47a76", "September", "no description available")), 
                new EnumListItem(9, (uint)Months_ENUM16_List.Months_October, 
                    new LocalizedString("DeviceModelResources", "October", "b8cf0cdf-d8df-c4b5-aded-657367567573", "October", "no description available")), 
                new EnumListItem(10, (uint)Months_ENUM16_List.Months_November, 
                    new LocalizedString("DeviceModelResources", "November", "b5c21fef-c3da-cbb8-b5dd-cae473586b7e", "November", "no description available")), 
                new EnumListItem(11, (uint)Months_ENUM16_List.Months_December, 
                    new LocalizedString("DeviceModelResources", "December", "b5c21fef-b9d0-b8b8-b5dd-cada69456b7e", "December", "no description available")));
        }
        /// <summary>
        /// Codes start at 213, not at 0 or 1, so a month number must be mapped before comparing.
        /// March is month 3, list position 2 and code 215.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            /// <summary>
            /// Inserting or reordering a member here breaks the rule, currently kept by GetList,
            /// that code equals 213 plus position.
            /// </summary>
            Months_January = (uint)213,
            Months_February = (uint)214,
            Months_March = (uint)215,
            Months_April = (uint)216,
            Months_May = (uint)217,
            Months_June = (uint)218,
            Months_July = (uint)219,
            Months_August = (uint)220,
            Months_September = (uint)221,
            Months_October = (uint)222,
            Months_November = (uint)223,
            /// <summary>
            /// December closes the run at 224, which is 213 + 11.
            /// </summary>
            Months_December = (uint)224,
        }
    }
}
