/*
 * Lists two parameter entries, PHYS_FeatureSupported_1 and then PHYS_FeatureEnabled_1. This record
 * is the target of the last entry in the PhysicalBlockPage4 list.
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
	internal class Offline_Record_Feature_1976904415_833113100_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call returns a new two-element array, sized by the initializer.
			return new MenuListItem[]{new ParameterMenuListItem("PHYS_FeatureSupported_1"),
				new ParameterMenuListItem("PHYS_FeatureEnabled_1")};
		}
	}
}
