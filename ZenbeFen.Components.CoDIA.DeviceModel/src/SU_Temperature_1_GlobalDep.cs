/*
 * Sets whether the enumerated SU_Temperature_1 parameter can be written to the device from two
 * bits of a bit-enumerated write-protection argument, then checks its Handling attribute.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime;
 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SU_Temperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject dobj = DataObject as EDDEnumerated16DataObject;
			// The first dependency argument supplies the write-protection bits.
			EDDBitEnumerated16DataObject writeProt = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug( this, "Parameter: SU_Temperature_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument( writeProt );
			
			// The parameter is writable only when bits 0x100 and 0x200 are both clear, so 0x000
			// gives true while 0x100, 0x200 or 0x300 give false.
			if ( ( writeProt.Value & 0x100 ) != 0x100 && ( writeProt.Value & 0x200 ) != 0x200 ) 
				dobj.IsDeviceWritable = true;
			else
				dobj.IsDeviceWritable = false;
			
			calcInfo.CheckAttribute( dobj, "Handling" );
		}
	}
}
