/*
 * Supplies a fixed list of 21 parameter menu entries for the first display menu instance, through
 * the IEDDMenuItemsListProvider contract. GetList holds no state and returns the same entries, in
 * the same order, every time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// List provider for menu item list object.
	/// </summary>
	internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu item list.
		/// </summary>
		/// <returns>The menu item list</returns>
		public MenuListItem[] GetList()
		{
			// The written order is kept as is, not grouped by name. DecimalPlaces01_1 sits at
			// zero-based position 4, while DecimalPlaces02_1 to 04_1 sit at positions 14 to 16.
			// The four percent entries come last, at positions 17 to 20. Moving a line changes the
			// order the list reports.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				new ParameterMenuListItem("DISP_Value01_0Percent_1"),
				new ParameterMenuListItem("DISP_Value03_0Percent_1"),
				new ParameterMenuListItem("DISP_Value01_100Percent_1"),
				new ParameterMenuListItem("DISP_Value03_100Percent_1")
			};
		}
	}
}
