/*
 * Shows the first entry (index 0) of a medium-temperature menu unless a 16-bit enumeration
 * argument holds the single value 32979. It sets the item's validity and printability together and
 * then reports the menu's "MenuItems" attribute to the calculation context.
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
	public class Online_MediumTemperature_396413624_358939778_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDMenuDataObject;
	
			EDDEnumerated16DataObject a0 = _arguments[0] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a0);
	
			Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MediumTemperature_396413624_358939778_1");
			
							// The test is an inequality, so only 32979 hides item 0, and every
							// other value, such as 0, shows it.
							if (a0.Value != 32979)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MediumTemperature");
			
		}
	}
}
