/*
 * Builds a new single-entry list holding one MenuMenuListItem; the string passed must match the
 * name of the menu it points to.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MainElectronicTemperature_1778659880_358939778_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var retVal = new MenuListItem[1];
            retVal[0] = new MenuMenuListItem("Online_MainElectronicTempPage_290954533_1778659880_1");
            return retVal;
        }
    }
}
