/*
 * Supplies a fixed two-entry menu list through IEDDMenuItemsListProvider, matching the _1 variant
 * except that both menu identifiers end in the suffix _2.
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
	/// Has no fields, so every instance returns the same content.
	/// </summary>
	internal class Online_DigitalInput_X_1454630620_600231863_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array leaves
		/// later results untouched.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{new MenuMenuListItem("Online_DigitalInputPage1_6313191_1454630620_2"),new MenuMenuListItem("Online_DigitalInputPage2_1547986215_1454630620_2")};
		}
	}
	
}
