/*
 * Decides the visibility of three entries of a diagnostics menu, indices 7, 8 and 10, from an
 * 8-bit value and a 32-bit bit-enumerated value. Both arguments are passed to the calculation
 * context first. Each rule then sets one item's validity and printability to the same value and
 * reports the menu's "MenuItems" attribute. Index 9 and the other entries are not written by this
 * method.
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
	public class Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDMenuDataObject;
	
			EDDU8DataObject a0 = _arguments[0] as EDDU8DataObject;
			
			EDDBitEnumerated32DataObject a1 = _arguments[1] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(a0);
	
			calcInfo.CheckArgument(a1);
	
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_275368114_1074420664_1");
			
							// Item 7 needs the 8-bit value to equal exactly 1, so 0, 2 or any
							// other value hides it.
							if (a0.Value == 1)
				{
					myRoot.SetItemValidity(7, true);
					myRoot.SetItemPrintability(7, true);
				}
				else 
				{
					myRoot.SetItemValidity(7, false);
					myRoot.SetItemPrintability(7, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_275368114_1074420664_1");
			
							// Item 8 follows bit 0 of the second argument: for example, 3 shows it
							// and 2 hides it.
							if ((a1.Value&1) == 1)
				{
					myRoot.SetItemValidity(8, true);
					myRoot.SetItemPrintability(8, true);
				}
				else 
				{
					myRoot.SetItemValidity(8, false);
					myRoot.SetItemPrintability(8, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_275368114_1074420664_1");
			
							// Item 10 is shown if bit 14 (16384) or bit 15 (32768) is set: 32768
							// shows it, while 4096 does not.
							if ((a1.Value&16384) == 16384 || (a1.Value&32768) == 32768)
				{
					myRoot.SetItemValidity(10, true);
					myRoot.SetItemPrintability(10, true);
				}
				else 
				{
					myRoot.SetItemValidity(10, false);
					myRoot.SetItemPrintability(10, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
		}
	}
}
