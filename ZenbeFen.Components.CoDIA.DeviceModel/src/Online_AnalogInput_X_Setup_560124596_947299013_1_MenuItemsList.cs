/*
 * Returns the entries for one menu: a single link to a nested menu, named by a plain string. A new
 * array is built on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_AnalogInput_X_Setup_560124596_947299013_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The trailing comma after the only element is legal C#, so the array holds exactly
			// one item.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_SetupPage_1729794262_560124596_1"),

			};
		}
	}
}
