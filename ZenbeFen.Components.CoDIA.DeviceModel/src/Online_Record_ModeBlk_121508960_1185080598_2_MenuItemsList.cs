/*
 * Supplies the mode menu for block 2: three parameter items whose names end in _2, with no text or
 * layout items.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Chart;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the list of menu items for the "Mode" Menu.
	/// </summary>
	internal class Online_Record_ModeBlk_121508960_1185080598_2_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Matches the block 1 and block 3 providers except for the _2 suffix, so edits must be
			// repeated across all three.
			MenuListItem[] list =
			{
				new ParameterMenuListItem(@"TOT_ActualMode_2"),
				new ParameterMenuListItem(@"TOT_PermittedMode_2"),
				new ParameterMenuListItem(@"TOT_NormalMode_2"),
			};	
	
			return list;
		}
	}
}
