/*
 * Lists the diagnostic categories a filter can select, as an EDD enumeration list. Each raw code
 * from the nested enum is paired with an index and a localized label. GetList builds a new list on
 * each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        { 
            /// <summary>
            /// CategoryAll is 255 and stands apart from the single categories, whose codes step by
            /// 4 from 0 to 16.
            /// </summary>
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16,
        }

        /// <summary>
        /// Array order differs from numeric order. All comes first at index 0 though its code is
        /// the largest. M (code 4) sits at index 4, after S (code 12) at index 3. Each label ends
        /// with its category letter in parentheses; for example, code 8 is shown as "Function check
        /// (C)".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[] 
				{
                    new EnumListItem(0,(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll,new LocalizedString("DeviceModelResources", "All", "33bceff1-e2ca-bac2-b7f3-9601e4aab6eb", "All", "no description available", new object[0])),
                    new EnumListItem(1,(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString("DeviceModelResources", "Failure", "3c2f55f1-e2ca-bac2-b7f3-9bf3beacdeeb", "Failure (F)", "no description available", new object[0])),
                    new EnumListItem(2,(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString("DeviceModelResources", "FunctionCheck", "3b265f60-2633-2026-23f3-98f3bec0e3e2", "Function check (C)", "no description available", new object[0])),
                    new EnumListItem(3,(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString("DeviceModelResources", "OutOfSpecification", "2d106057-4634-212c-1b55-1d5d372fe9ce", "Out of specification (S)", "no description available", new object[0])),
                    new EnumListItem(4,(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3b225e53-512e-2015-1d65-185d381243ed", "Maintenance required (M)", "no description available", new object[0])),
                    new EnumListItem(5,(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString("DeviceModelResources", "InformationX_I", "392a5166-4c3a-291b-173d-9ef3c1b9dbee", "Information (I)", "no description available", new object[0]))
                    }
            );
        }

    }
}
