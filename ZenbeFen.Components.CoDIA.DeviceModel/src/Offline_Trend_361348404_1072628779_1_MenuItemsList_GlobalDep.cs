/*
 * Shows or hides the first entry (index 0) of a trend menu according to bit 0 of one 32-bit
 * bit-enumerated argument. It keeps the item's validity and printability equal and then reports
 * the menu's "MenuItems" attribute to the calculation context.
 */
using System.Linq;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ModelRoot;
using CoDIA.Extension.Frameworks.DataObjects.ModelRoot;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_Trend_361348404_1072628779_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDMenuDataObject;
	
			EDDBitEnumerated32DataObject a0 = _arguments[0] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(a0);
	
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_361348404_1072628779_1");
			
							// Only the lowest bit counts: values 1 and 3 show item 0, while 0 and
							// 2 hide it, whatever the higher bits hold.
							if ((a0.Value&1) == 1)
				{
					myRoot.SetItemValidity(0, true);
					myRoot.SetItemPrintability(0, true);
				}
				else 
				{
					myRoot.SetItemValidity(0, false);
					myRoot.SetItemPrintability(0, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
			
		}
	}
}
