/*
 * Returns one nested-menu link whose name shares the leading "Online_VerifyProtocol" part with
 * this provider's class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_VerifyProtocol_643535388_1325467972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array holds a single element, and a fresh array is returned on every call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_VerifyProtocol_1927713197_643535388_1") 
			};
		}
	}
}
