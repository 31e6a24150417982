/*
 * Returns the entries of a menu made only of nested-menu links: seven of them, listed in the order
 * the returned array keeps. The first, "Online_SetupPage_679376078_690660610_1", has its provider
 * in this document, which lists the PHYS_TagDesc_1 parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_Setup_690660610_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every link name ends in _690660610_1, the same number that appears in this class
			// name. The links are plain strings, so a wrong name still compiles. A new array is
			// allocated on each call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupPage_679376078_690660610_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnits_1084558144_690660610_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommunicationSetup_1699053804_690660610_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInputs_947299013_690660610_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutOffSelection_350179024_690660610_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EmptyPipeDetectionSelection_1838464030_690660610_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedSetup_1066910235_690660610_1")
			};
		}
	}
}
