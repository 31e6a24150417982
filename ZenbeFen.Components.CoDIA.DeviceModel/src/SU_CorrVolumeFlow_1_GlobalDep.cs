namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The implementation for System variable SU_CorrVolumeFlow_1
    /// </summary>
    public class SU_CorrVolumeFlow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Recomputes IsDeviceWritable each time, so clearing both flags makes the setting writable
        /// again.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject  = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The first dependency argument is expected to be the write-protection status;
            // CheckArgument below runs before its Value is read.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject geoInfoWriteProtectionDataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // Make an debug entry that the Dependency method is executed
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");

            // The write protection argument is checked
            calcInfo.CheckArgument(geoInfoWriteProtectionDataObject);

            // Writable only when both bits 0x100 and 0x200 are clear; if either flag is set, the
            // setting is read-only. Example: 0x0100 or 0x0300 gives false, 0x0080 gives true.
            if ((geoInfoWriteProtectionDataObject.Value & 0x100) != 0x100 && (geoInfoWriteProtectionDataObject.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // The Handling attribute of the data object is checked with the Dependency result
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
