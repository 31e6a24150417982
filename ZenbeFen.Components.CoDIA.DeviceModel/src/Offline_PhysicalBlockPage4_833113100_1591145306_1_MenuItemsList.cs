/*
 * Lists three parameter entries followed by one submenu entry, building a fresh array on each
 * call. The submenu identifier is the same text as the start of the
 * Offline_Record_Feature_1976904415_833113100_1_MenuItemsList class name, which lists
 * PHYS_FeatureSupported_1 and PHYS_FeatureEnabled_1.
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
	internal class Offline_PhysicalBlockPage4_833113100_1591145306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array initializer takes its length from its elements, so entries can be added or
			// reordered here without a separate size to update.
			return new MenuListItem[]{new ParameterMenuListItem("PHYS_InstallDate_1"),
				new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
				new ParameterMenuListItem("PHYS_HwWriteProtection_1"),
				new MenuMenuListItem("Offline_Record_Feature_1976904415_833113100_1")};
		}
	}
}
