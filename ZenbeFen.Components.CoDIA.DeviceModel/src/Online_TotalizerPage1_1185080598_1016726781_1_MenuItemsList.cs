/*
 * Supplies the TOT$1 menu: five parameters ending in _1, then one submenu item named like the
 * block 1 mode list provider class without its _MenuItemsList suffix.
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
	/// This class contains the list of menu items for the "TOT$1" Menu.
	/// </summary>
	internal class Online_TotalizerPage1_1185080598_1016726781_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The submenu comes last; the TOT$2 and TOT$3 lists differ only in their suffix.
			MenuListItem[] list =
			{
				new ParameterMenuListItem(@"TOT_TagDesc_1"),
				new ParameterMenuListItem(@"TOT_StRev_1"),
				new ParameterMenuListItem(@"TOT_Strategy_1"),
				new ParameterMenuListItem(@"TOT_AlertKey_1"),
				new ParameterMenuListItem(@"TOT_TargetMode_1"),
				new MenuMenuListItem(@"Online_Record_ModeBlk_121508960_1185080598_1"),
			};	
	
			return list;
		}
	}
}
