/*
 * Returns two nested-menu links in this order: Online_Display_1 and then Online_Display_2. The
 * provider for the first one is in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_DisplaySetup_604140337_1066910235_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The linked menu names carry the suffix _604140337_1, which also appears in the
			// Online_Display_1 provider's class name.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_1_697077513_604140337_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_2_116064104_604140337_1")
			};
		}
	}
}
