/*
 * Supplies three menu item lists, one per totalizer instance, each naming the same five parameters
 * by identifier. The trailing digit of every identifier matches the instance digit in its class
 * name. Each GetList call allocates a fresh array, so a caller that edits the returned array does
 * not change what the next call returns.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_TotalizerPage1_1185080598_1016726781_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries carry only string identifiers, so nothing here checks at compile time that
            // the named parameters exist.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("TOT_TagDesc_1"),
                new ParameterMenuListItem("TOT_Strategy_1"),
                new ParameterMenuListItem("TOT_AlertKey_1"),
                new ParameterMenuListItem("TOT_TargetMode_1"),
                new ParameterMenuListItem("TOT_PermittedMode_1")
            };
            return result;
        }
    }

    internal class Offline_TotalizerPage1_1185080598_1016726781_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parallel to the instance 1 list in content and order, with suffix _2.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("TOT_TagDesc_2"),
                new ParameterMenuListItem("TOT_Strategy_2"),
                new ParameterMenuListItem("TOT_AlertKey_2"),
                new ParameterMenuListItem("TOT_TargetMode_2"),
                new ParameterMenuListItem("TOT_PermittedMode_2")
            };
            return result;
        }
    }

    internal class Offline_TotalizerPage1_1185080598_1016726781_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parallel to the other two lists, with suffix _3; a parameter added to one instance
            // is not added to the others automatically.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("TOT_TagDesc_3"),
                new ParameterMenuListItem("TOT_Strategy_3"),
                new ParameterMenuListItem("TOT_AlertKey_3"),
                new ParameterMenuListItem("TOT_TargetMode_3"),
                new ParameterMenuListItem("TOT_PermittedMode_3")
            };
            return result;
        }
    }
}
