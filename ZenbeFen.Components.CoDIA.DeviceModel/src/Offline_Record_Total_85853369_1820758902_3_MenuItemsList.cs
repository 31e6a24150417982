/*
 * Lists the totalizer output value and status parameters for instance 3, nested by name in that
 * instance's totalizer page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_Record_Total_85853369_1820758902_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The value is listed before the status, both with suffix _3, in a fresh array per
			// call.
			return new MenuListItem[] {
			new ParameterMenuListItem("TOT_OutValue_3"),
			new ParameterMenuListItem("TOT_OutStatus_3")};
		}
	}
}
