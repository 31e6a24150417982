/*
 * Defines an offline dataset session that owns one DatasetParameterContainer and one ProfibusBMCP,
 * each created per instance with the NoAttribute attribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Field initializers run before the base constructor, so both containers already exist
        /// when base-class code runs.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
