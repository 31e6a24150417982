/*
 * Mirrors the _1 provider: the same six entries in the same order, with each parameter and
 * nested-menu name ending in _2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_AnalogOutputPage3_706752215_768915963_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The two nested menus named here have _2 providers in this document that each list a
			// value and a status parameter.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeTime_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeType_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeValue_2"),	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_RCASOut_879569573_706752215_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Position_406690976_706752215_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointDeviation_2")
			};
		}
	}
}
