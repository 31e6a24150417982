/*
 * Sets whether the enumerated value this dependency is attached to can be written to the device,
 * judged from two bits of its first argument, then checks that value's Handling attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 public class SU_VolumeFlow_1_GlobalDep : AttributeDependency  {
  
  
  public override void DoCalculate(CalcInfo calcInfo) 
  {
   // Result of dependency written to EDD
   EDDEnumerated16DataObject edd = this.DataObject as EDDEnumerated16DataObject;
   EDDBitEnumerated16DataObject p_arguement = this._arguments[0] as EDDBitEnumerated16DataObject;   
   Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
   // test for provided arguments
   calcInfo.CheckArgument(p_arguement);
 
   // The value is writable only when bits 0x100 and 0x200 are both clear. For example, 0x0100 or
   // 0x0300 makes it read-only, and 0x0001 leaves it writable.
   if ((p_arguement.Value & 0x100)!=0x100 & (p_arguement.Value & 0x200)!=0x200)
   {
   edd.IsDeviceWritable = true;
   }
   else
   { 
   edd.IsDeviceWritable = false;
   }
   calcInfo.CheckAttribute(edd, "Handling");
  }
 } //classDependency
}
