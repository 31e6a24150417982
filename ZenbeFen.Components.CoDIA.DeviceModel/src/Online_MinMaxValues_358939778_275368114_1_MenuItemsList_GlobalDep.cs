/*
 * Shows the second entry (index 1) of a min/max-values menu unless a 16-bit enumeration argument
 * equals 32979. It writes the item's validity and printability with the same value and then
 * reports the menu's "MenuItems" attribute to the calculation context.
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
	public class Online_MinMaxValues_358939778_275368114_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDMenuDataObject;
	
			EDDEnumerated16DataObject a0 = _arguments[0] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a0);
	
			Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues_358939778_275368114_1");
			
							// Only the single value 32979 hides item 1, and any other value, for
							// example 0, shows it. Item 0 and the rest of the menu are left as
							// they are.
							if (a0.Value != 32979)
				{
					myRoot.SetItemValidity(1, true);
					myRoot.SetItemPrintability(1, true);
				}
				else 
				{
					myRoot.SetItemValidity(1, false);
					myRoot.SetItemPrintability(1, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
			
		}
	}
}
