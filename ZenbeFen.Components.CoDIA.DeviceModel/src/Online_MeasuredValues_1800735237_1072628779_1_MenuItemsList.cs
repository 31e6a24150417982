/*
 * Returns a new list of four MenuMenuListItem entries on each call: one process values submenu and
 * three totalizer submenus whose names differ only in the final suffix, 1 to 3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MeasuredValues_1800735237_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array initializer sizes the array from the listed items, so entries can be added
            // or removed without a separate length to update.
            var retVal = new MenuListItem[] {

                new MenuMenuListItem("Online_ProcessValues_1092190532_1800735237_1"),
                new MenuMenuListItem("Online_Totalizer_X_Values_920208183_1800735237_1"),
                new MenuMenuListItem("Online_Totalizer_X_Values_920208183_1800735237_2"),
                new MenuMenuListItem("Online_Totalizer_X_Values_920208183_1800735237_3")

            };

            return retVal;
        }
    }
}
