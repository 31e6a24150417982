/*
 * Defines a dataset-session device model that exposes two readonly containers, dataset parameters
 * and a Profibus BMCP object, each created once per instance with no container attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypeObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Device model
	/// </summary>
	public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
	{
		/// <summary>
		/// Dataset level.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

		/// <summary>
		/// Being readonly, this reference cannot be replaced after construction, so callers always
		/// reach the same object created with the session instance.
		/// </summary>
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
	}
}
