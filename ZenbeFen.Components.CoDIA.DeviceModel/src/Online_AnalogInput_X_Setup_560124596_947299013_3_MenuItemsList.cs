/*
 * A one-entry menu list that links to the third nested page of the series. A new array is
 * allocated on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_AnalogInput_X_Setup_560124596_947299013_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Differs from the _1 to _4 siblings only in the trailing digit of the class name and
			// of the referenced menu name.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_SetupPage_1729794262_560124596_3"),

			};
		}
	}
}
