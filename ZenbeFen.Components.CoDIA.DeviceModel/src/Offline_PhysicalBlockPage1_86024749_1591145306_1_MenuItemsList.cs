/*
 * Builds the index 1 physical block page from four parameter references followed by one submenu
 * reference. That submenu, Offline_Record_ModeBlk_167021922_86024749_1, has a provider in this
 * document listing the actual, permitted and normal mode parameters.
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

	internal class Offline_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new five-item array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The submenu name carries 86024749, the first number in this class name, and ends in
			// _1 like every parameter here.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Strategy_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AlertKey_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TargetMode_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_167021922_86024749_1")
			};
		}
	}
}
