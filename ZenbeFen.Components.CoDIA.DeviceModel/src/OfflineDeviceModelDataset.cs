/*
 * Defines the offline dataset of the device model. Dataset hands a new OfflineDeviceModelDataset
 * and 0 to its base class, and that object holds the parameter container and a ProfibusBMCP
 * container.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataDescription.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute]
	public class Dataset : DataObjectContainerDatasetBase
	{
		public Dataset() : base(new OfflineDeviceModelDataset(), 0)
		{
		}
	}
	
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Both containers are created without attributes and are readonly, so a dataset keeps the
		/// same two objects for its whole life.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
		
		public OfflineDeviceModelDataset()
		{
		}
	}
}
