/*
 * Returns a menu with one submenu entry. Its identifier is the same text as the start of the
 * Offline_DeviceInfoPage_757943360_861965919_1_MenuItemsList class name, and that class builds the
 * 36 entries of the page. A new one-element array is built on each call.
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
	internal class Offline_DeviceInfoExpert_861965919_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{new MenuMenuListItem("Offline_DeviceInfoPage_757943360_861965919_1")};
		}
	}
}
