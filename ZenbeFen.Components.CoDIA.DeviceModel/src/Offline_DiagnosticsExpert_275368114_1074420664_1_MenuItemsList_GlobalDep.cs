/*
 * Sets which entries of a menu are shown and printed, using bits of a 32-bit bit-enumerated
 * argument. DoCalculate takes its menu and two positional arguments and hands both to the
 * calculation context. Then, for each rule, it switches one item's validity and printability
 * together and reports the menu's "MenuItems" attribute after that rule.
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
	public class Offline_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDMenuDataObject;
	
			// Arguments are read by position, so their binding order decides what each cast sees,
			// and a cast to the wrong type yields null.
			EDDU8DataObject a0 = _arguments[0] as EDDU8DataObject;
			
			EDDBitEnumerated32DataObject a1 = _arguments[1] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(a0);
	
			calcInfo.CheckArgument(a1);
	
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_275368114_1074420664_1");
			
							// Bit 0 of the second argument decides item 2: a value of 5 (binary
							// 101) shows it, and 4 (binary 100) hides it.
							if ((a1.Value&1) == 1)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_DiagnosticsExpert_275368114_1074420664_1");
			
							// Item 3 needs bit 14 (16384) or bit 15 (32768): 16384 alone or 49152
							// shows it, and 8192 (bit 13) hides it.
							if ((a1.Value&16384) == 16384 || (a1.Value&32768) == 32768)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
		}
	}
}
