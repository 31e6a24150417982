/*
 * Turns two entries of a process-parameter menu on or off from two bit-enumerated and two 16-bit
 * enumerated arguments, all taken by position and passed to the calculation context before any
 * rule is evaluated. Each rule gives one item index the same validity and printability value and
 * afterwards reports the menu's "MenuItems" attribute, so those two flags of an item always match
 * after a run.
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
	public class Online_ProcessParameters_121892586_1546256128_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDMenuDataObject;
	
			EDDBitEnumerated32DataObject a0 = _arguments[0] as EDDBitEnumerated32DataObject;
			
			EDDBitEnumerated32DataObject a1 = _arguments[1] as EDDBitEnumerated32DataObject;
			
			EDDEnumerated16DataObject a2 = _arguments[2] as EDDEnumerated16DataObject;
			
			EDDEnumerated16DataObject a3 = _arguments[3] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a0);
	
			calcInfo.CheckArgument(a1);
	
			calcInfo.CheckArgument(a2);
	
			calcInfo.CheckArgument(a3);
	
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_ProcessParameters_121892586_1546256128_1");
			
							// Only bit 5 (mask 32) of the first argument matters for item 3: a
							// value of 96 shows it, and 64 hides it.
							if ((a0.Value&32)==32)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
			
			Log.Debug(this, "Dependency:IsOptionCoatingDetectionPossible started to change menu item visibility from Online_ProcessParameters_121892586_1546256128_1");
			
							// Item 4 is shown only when both enumerations hold their exact
							// compared values and bit 9 (512) of the second argument is set. For
							// example, 512 passes the bit test and 256 fails it, hiding the item
							// even when both enumerations match.
							if ((a3.Value == 33006 && a2.Value == 33138) && ((a1.Value&512) == 512))
				{
					myRoot.SetItemValidity(4, true);
					myRoot.SetItemPrintability(4, true);
				}
				else 
				{
					myRoot.SetItemValidity(4, false);
					myRoot.SetItemPrintability(4, false);
				}
			calcInfo.CheckAttribute(myRoot, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
			
		}
	}
}
