/*
 * Sets whether the enumerated data object this dependency belongs to may be written to the device,
 * based on two bits of the first argument's 16-bit value. DoCalculate reads that argument, passes
 * it to the calculation info, sets the writable flag, then passes the object's Handling attribute
 * to the calculation info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary><b>Global dependency for [SU_MassFlow_1]</b>
/// <br />
/// <br />
/// var: this is an instance of the corresponding data object<br />
/// arg[0]: [SIMU_LocalSimulation]<br />
/// arg[1]: [DeviceStatus]<br />
/// arg[2]: [DeviceStatusExtended]<br />
/// arg[3]: [WriteProtection]
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;

// Only the first argument is read in this calculation.
EDDBitEnumerated16DataObject _argument = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_argument);
// The object is writable only when bits 0x100 and 0x200 are both clear. A value of 0x0000 gives
// true, while 0x0100, 0x0200 or 0x0300 gives false.
if ((((U16DataObject)_argument).Value & 0x100) != 0x100 && (((U16DataObject)_argument).Value & 0x200) != 0x200)
{
((DataObjectBase)_this).IsDeviceWritable = true;
}
else
{
((DataObjectBase)_this).IsDeviceWritable = false;
}


            calcInfo.CheckAttribute(_this, "Handling");
        }
    }
}
