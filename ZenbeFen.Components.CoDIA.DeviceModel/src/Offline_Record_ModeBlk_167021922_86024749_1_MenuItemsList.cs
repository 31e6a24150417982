/*
 * Builds the index 1 mode record submenu as three parameter references: PHYS_ActualMode_1,
 * PHYS_PermittedMode_1 and PHYS_NormalMode_1. This is the target named by the last item of
 * Offline_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;

	using global::CoDIA.Infrastructure.Update;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDCommonConstants;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Refreshing;

	internal class Offline_Record_ModeBlk_167021922_86024749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order is actual, permitted, normal, and the array is rebuilt on every call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_ActualMode_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_PermittedMode_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_NormalMode_1")
			};
		}
	}
}
