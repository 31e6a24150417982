/*
 * Supplies a fixed list of 32 parameter menu entries for the first redirection configuration menu
 * instance, through the IEDDMenuItemsListProvider contract. The entries are 16 numbered buffers,
 * each contributing a Slot entry and an Index entry. GetList keeps no state and builds a new array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// List provider for menu item list object.
	/// </summary>
	internal class RedirectionConfiguration_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu item list.
		/// </summary>
		/// <returns>The menu item list</returns>
		public MenuListItem[] GetList()
		{
			// Entries run in strict pairs, with Slot before Index, for buffers 1 to 16 in
			// ascending order. Buffer k's Slot entry sits at zero-based position 2k−2 and its
			// Index entry at 2k−1. For example, Buffer5Slot_1 is at position 8 and Buffer5Index_1
			// at position 9. Inserting a single line shifts every later pair off this pattern, and
			// the array length stays twice the buffer count.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("RCFG_Buffer1Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer1Index_1"),
				new ParameterMenuListItem("RCFG_Buffer2Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer2Index_1"),
				new ParameterMenuListItem("RCFG_Buffer3Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer3Index_1"),
				new ParameterMenuListItem("RCFG_Buffer4Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer4Index_1"),
				new ParameterMenuListItem("RCFG_Buffer5Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer5Index_1"),
				new ParameterMenuListItem("RCFG_Buffer6Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer6Index_1"),
				new ParameterMenuListItem("RCFG_Buffer7Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer7Index_1"),
				new ParameterMenuListItem("RCFG_Buffer8Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer8Index_1"),
				new ParameterMenuListItem("RCFG_Buffer9Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer9Index_1"),
				new ParameterMenuListItem("RCFG_Buffer10Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer10Index_1"),
				new ParameterMenuListItem("RCFG_Buffer11Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer11Index_1"),
				new ParameterMenuListItem("RCFG_Buffer12Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer12Index_1"),
				new ParameterMenuListItem("RCFG_Buffer13Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer13Index_1"),
				new ParameterMenuListItem("RCFG_Buffer14Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer14Index_1"),
				new ParameterMenuListItem("RCFG_Buffer15Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer15Index_1"),
				new ParameterMenuListItem("RCFG_Buffer16Slot_1"),
				new ParameterMenuListItem("RCFG_Buffer16Index_1")
			};
		}
	}
}
