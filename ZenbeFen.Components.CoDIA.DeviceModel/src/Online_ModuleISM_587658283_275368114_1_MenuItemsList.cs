/*
 * Returns one nested-menu entry, "Online_ISMInfoPage_1007621981_587658283_1". The element is
 * followed by a trailing comma, which C# allows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_ModuleISM_587658283_275368114_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each call returns a new one-element array.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ISMInfoPage_1007621981_587658283_1") /* ISM info */,
			};
		}
	}
}
