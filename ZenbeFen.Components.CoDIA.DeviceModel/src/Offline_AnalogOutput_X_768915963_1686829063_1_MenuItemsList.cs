/*
 * Supplies the contents of one menu as four submenu entries, each naming a page by its identifier
 * string. Each call to GetList builds a new array and new items, so a caller can change the result
 * without affecting later calls.
 */
using CoDIA.Infrastructure.Devices;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.HelpSystem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication.Requests;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication.Responses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SpecialFunctionsManagers;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_AnalogOutput_X_768915963_1686829063_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The four identifiers run from Page1 to Page4. Each one ends in _1, where the
			// matching list in Offline_AnalogOutput_X_768915963_1686829063_2_MenuItemsList ends in
			// _2.
			return new MenuListItem[]{new MenuMenuListItem("Offline_AnalogOutputPage1_1918373462_768915963_1"),
				new MenuMenuListItem("Offline_AnalogOutputPage2_1312562839_768915963_1"),
				new MenuMenuListItem("Offline_AnalogOutputPage3_706752215_768915963_1"),
				new MenuMenuListItem("Offline_AnalogOutputPage4_100941592_768915963_1")};
		}
	}
}
