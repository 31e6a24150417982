/*
 * Supplies a fixed list of thirty-two parameter menu entries through IEDDMenuItemsListProvider,
 * arranged as sixteen Slot and Index pairs numbered 1 to 16, all with the suffix _1.
 */
using CoDIA.BDT.Base;
using CoDIA.BDT.Service;
using CoDIA.DDS;
using CoDIA.DDS.EDDL;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtractionInterfaces.DeviceModel;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Design;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields, so each instance returns the same list.
	/// </summary>
	internal class Online_RedirectionConfiguration_1460505481_1066486365_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a fresh array per call, so callers may modify it without affecting later
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entry 2k-2 is RCFG_BufferkSlot_1 and entry 2k-1 is RCFG_BufferkIndex_1. For buffer 3
			// that gives indices 4 and 5, and buffer 16 ends the array at index 31. Adding a
			// buffer means appending both names in Slot-then-Index order to keep the pairing
			// intact.
			return new MenuListItem[]{new ParameterMenuListItem("RCFG_Buffer1Slot_1"),new ParameterMenuListItem("RCFG_Buffer1Index_1"),new ParameterMenuListItem("RCFG_Buffer2Slot_1"),new ParameterMenuListItem("RCFG_Buffer2Index_1"),new ParameterMenuListItem("RCFG_Buffer3Slot_1"),new ParameterMenuListItem("RCFG_Buffer3Index_1"),new ParameterMenuListItem("RCFG_Buffer4Slot_1"),new ParameterMenuListItem("RCFG_Buffer4Index_1"),new ParameterMenuListItem("RCFG_Buffer5Slot_1"),new ParameterMenuListItem("RCFG_Buffer5Index_1"),new ParameterMenuListItem("RCFG_Buffer6Slot_1"),new ParameterMenuListItem("RCFG_Buffer6Index_1"),new ParameterMenuListItem("RCFG_Buffer7Slot_1"),new ParameterMenuListItem("RCFG_Buffer7Index_1"),new ParameterMenuListItem("RCFG_Buffer8Slot_1"),new ParameterMenuListItem("RCFG_Buffer8Index_1"),new ParameterMenuListItem("RCFG_Buffer9Slot_1"),new ParameterMenuListItem("RCFG_Buffer9Index_1"),new ParameterMenuListItem("RCFG_Buffer10Slot_1"),new ParameterMenuListItem("RCFG_Buffer10Index_1"),new ParameterMenuListItem("RCFG_Buffer11Slot_1"),new ParameterMenuListItem("RCFG_Buffer11Index_1"),new ParameterMenuListItem("RCFG_Buffer12Slot_1"),new ParameterMenuListItem("RCFG_Buffer12Index_1"),new ParameterMenuListItem("RCFG_Buffer13Slot_1"),new ParameterMenuListItem("RCFG_Buffer13Index_1"),new ParameterMenuListItem("RCFG_Buffer14Slot_1"),new ParameterMenuListItem("RCFG_Buffer14Index_1"),new ParameterMenuListItem("RCFG_Buffer15Slot_1"),new ParameterMenuListItem("RCFG_Buffer15Index_1"),new ParameterMenuListItem("RCFG_Buffer16Slot_1"),new ParameterMenuListItem("RCFG_Buffer16Index_1")};
		}
	}
	
}
