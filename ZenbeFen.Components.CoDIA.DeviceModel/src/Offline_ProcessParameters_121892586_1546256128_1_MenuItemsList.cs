/*
 * Builds a menu made only of five submenu references, so it holds no parameters directly. The
 * first points to the process parameters page and the others to low flow cutoff, empty pipe
 * detection, electrode cleaning circuitry and coating.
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

	internal class Offline_ProcessParameters_121892586_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new five-item array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every referenced name contains 121892586, the first number in this class name, and
			// ends in _1.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParametersPage_1065523416_121892586_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoff_1520812589_121892586_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetection_1394971718_121892586_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Coating_1345551219_121892586_1")
			};
		}
	}
}
