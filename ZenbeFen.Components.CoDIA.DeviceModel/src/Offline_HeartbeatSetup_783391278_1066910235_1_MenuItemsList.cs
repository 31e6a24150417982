/*
 * Returns a menu with a single submenu entry naming the Offline_HeartbeatBaseSettings page. A new
 * one-element array is built on each call.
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
	internal class Offline_HeartbeatSetup_783391278_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The whole menu is this one entry. Adding items means adding elements to this
			// initializer, which sizes the array itself.
			return new MenuListItem[]{new MenuMenuListItem("Offline_HeartbeatBaseSettings_1063336896_783391278_1")};
		}
	}
}
