/*
 * Shows and prints an ASCII string parameter only while a 16-bit enumeration argument equals 2333.
 * It sets IsVisible and IsPrintable together and then reports the string's "Validity" attribute to
 * the calculation context.
 */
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
	public class WLAN_IPDomainNameServer_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myRoot = this.DataObject as EDDStringASCIIDataObject;
	
			EDDEnumerated16DataObject a0 = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsWLANConnectionEstablished");
			
			calcInfo.CheckArgument(a0);
				// Any value other than 2333 hides the string and also stops it from being printed,
				// so after a run the two flags never disagree.
				if (a0.Value == 2333)
				{
					myRoot.IsVisible = true;
					myRoot.IsPrintable = true;
				}
				else 
				{
					myRoot.IsVisible = false;
					myRoot.IsPrintable = false;
				}
			calcInfo.CheckAttribute(myRoot, "Validity");
		}
	}
}
