/*
 * Builds a flat menu of thirteen parameter entries for index 2 of the analog input alarm settings.
 * It starts with AIPA_AlarmHys_2, then the four limits in the order HiHi, Hi, Lo, LoLo, then a
 * Value and State pair for each of those four alarms in the same order. The entries are name
 * references only, and no parameter values are read here.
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

	/// <summary>
	/// The _1, _3 and _4 classes list the same thirteen names in the same order; only the trailing
	/// index differs.
	/// </summary>
	internal class Offline_AnalogInput_X_Page4_122175698_57244531_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array and new items on every call, so a caller that changes the returned
		/// array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All thirteen names end in _2, matching the class name, and a new entry must keep
			// that suffix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_2")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_2")
			};
		}
	}
}
