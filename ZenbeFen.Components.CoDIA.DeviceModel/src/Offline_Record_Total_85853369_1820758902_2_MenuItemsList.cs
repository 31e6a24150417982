/*
 * Lists the totalizer output value and status parameters for instance 2, nested by name in that
 * instance's totalizer page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_Record_Total_85853369_1820758902_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// It has the same two entries as the other instances, here with suffix _2, returned as
			// a new array.
			return new MenuListItem[] {
			new ParameterMenuListItem("TOT_OutValue_2"),
			new ParameterMenuListItem("TOT_OutStatus_2")};
		}
	}
}
