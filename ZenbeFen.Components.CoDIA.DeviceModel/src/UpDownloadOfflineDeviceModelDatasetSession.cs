/*
 * Builds the offline dataset session for upload and download on top of the offline menu container.
 * Each instance gets its own dataset parameter container and its own ProfibusBMCP container when
 * it is constructed.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes.Framework.DataValues;
using CoDIA.Extension.EDDDataTypes.TC.TC_114;
using CoDIA.Extension.EDDDataTypes.TPE.TPE_108;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ContainerItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using ZenbeFen.Components.CoDIA.DeviceModel.OfflineSessionDatatsSessionParameterInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
	{
		/// <summary>
		/// Both containers get NoAttribute, and as readonly fields their references cannot be
		/// replaced after construction.
		/// </summary>
		public readonly DatasetParameterContainer Parameters  = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
	}
}
