/*
 * Supplies the TOT$2 menu: five parameters ending in _2, then one submenu item named like the
 * block 2 mode list provider class without its _MenuItemsList suffix.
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
	/// This class contains the list of menu items for the "TOT$2" Menu.
	/// </summary>
	internal class Online_TotalizerPage1_1185080598_1016726781_2_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The submenu comes last; this list matches the other two TOT pages except for the _2
			// suffix.
			MenuListItem[] list =
			{
				new ParameterMenuListItem(@"TOT_TagDesc_2"),
				new ParameterMenuListItem(@"TOT_StRev_2"),
				new ParameterMenuListItem(@"TOT_Strategy_2"),
				new ParameterMenuListItem(@"TOT_AlertKey_2"),
				new ParameterMenuListItem(@"TOT_TargetMode_2"),
				new MenuMenuListItem(@"Online_Record_ModeBlk_121508960_1185080598_2"),
			};	
	
			return list;
		}
	}
}
