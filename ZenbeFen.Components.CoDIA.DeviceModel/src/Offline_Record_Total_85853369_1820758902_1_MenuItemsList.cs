/*
 * Lists the totalizer output value and status parameters for instance 1, nested by name in that
 * instance's totalizer page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_Record_Total_85853369_1820758902_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The value comes before the status, and a new two-element array is built per call.
			return new MenuListItem[] {
			new ParameterMenuListItem("TOT_OutValue_1"),
			new ParameterMenuListItem("TOT_OutStatus_1")};
		}
	}
}
