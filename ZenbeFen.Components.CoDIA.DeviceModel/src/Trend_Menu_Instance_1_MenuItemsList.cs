/*
 * Gives the trend menu of instance 1 six HB_ entries: four input selectors, then the trend
 * interval and the delay, in a new array per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Trend_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each entry passes the same identifier twice, and all of them end in _1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("@HB_InputSelector1_1", "@HB_InputSelector1_1"), //@VL
				new ParameterMenuListItem("@HB_InputSelector2_1", "@HB_InputSelector2_1"), //@VL
				new ParameterMenuListItem("@HB_InputSelector3_1", "@HB_InputSelector3_1"), //@VL
				new ParameterMenuListItem("@HB_InputSelector4_1", "@HB_InputSelector4_1"), //@VL
				new ParameterMenuListItem("@HB_TrendInterval_1", "@HB_TrendInterval_1"), //@VL
				new ParameterMenuListItem("@HB_Delay_1", "@HB_Delay_1"), //@VL

			};
		}

		#endregion
	}
}
