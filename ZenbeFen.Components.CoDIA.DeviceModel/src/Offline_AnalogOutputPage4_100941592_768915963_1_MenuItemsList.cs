/*
 * Builds the index 1 analog output menu as three pairs, each a parameter reference followed by a
 * submenu reference. AOPA_SimulateEnableEnum_1 comes with the Simulate record,
 * AOPA_IncreaseClose_1 with the Out record, and AOPA_OutStatusEnumGoUnBa_1 with the OutScale
 * record.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;

	using global::CoDIA.Infrastructure.Update;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDCommonConstants;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Refreshing;

	internal class Offline_AnalogOutputPage4_100941592_768915963_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new six-item array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each MenuMenuListItem string equals the name of a _MenuItemsList class in this
			// document without that suffix, so renaming either side breaks the match. All three
			// carry 100941592, the first number in this class name.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_140217930_100941592_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1183566694_100941592_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1968630084_100941592_1")
			};
		}
	}
}
