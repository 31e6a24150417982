/*
 * Shows as many of the first four menu entries as a 32-bit unsigned count argument allows.
 * DoCalculate compares that count against the thresholds 1 to 4 in turn, and item index i is shown
 * exactly when the count is at least i+1, so the visible items always form a prefix of the list.
 * Each step sets validity and printability together and reports the menu's "MenuItems" attribute
 * afterwards.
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
	public class Online_AnalogInputsValues_484579807_1072628779_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDMenuDataObject;
	
			EDDU32DataObject a0 = _arguments[0] as EDDU32DataObject;
			
			calcInfo.CheckArgument(a0);
	
			Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_484579807_1072628779_1");
			
							// Threshold 1 applies to item 0, so a count of 0 hides all four items,
							// because every later threshold is higher.
							if (a0.Value >= 1)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			
			Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_484579807_1072628779_1");
			
							// Example: a count of 2 passes this test and the one before, so it
							// shows items 0 and 1 and hides items 2 and 3.
							if (a0.Value >= 2)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			
			Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_484579807_1072628779_1");
			
							if (a0.Value >= 3)
				{
					myRoot.SetItemValidity(2, true);
					myRoot.SetItemPrintability(2, true);
				}
				else 
				{
					myRoot.SetItemValidity(2, false);
					myRoot.SetItemPrintability(2, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			
			Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_484579807_1072628779_1");
			
							// Any count of 4 or more shows all four items, and no index beyond 3
							// is written here, so larger counts change nothing further.
							if (a0.Value >= 4)
				{
					myRoot.SetItemValidity(3, true);
					myRoot.SetItemPrintability(3, true);
				}
				else 
				{
					myRoot.SetItemValidity(3, false);
					myRoot.SetItemPrintability(3, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			
		}
	}
}
