/*
 * Lists six entries for one menu, in array order: three parameters, two nested menus, then one
 * more parameter. Both nested menus have providers in this document, named by these strings plus
 * "_MenuItemsList".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_AnalogOutputPage3_706752215_768915963_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every name here ends in _1; the _2 provider repeats this list with _2. A new array
			// is built on every call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeTime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeType_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeValue_1"),	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_RCASOut_879569573_706752215_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Position_406690976_706752215_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointDeviation_1")
			};
		}
	}
}
