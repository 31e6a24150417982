/*
 * Defines an online dataset whose two public members, a parameter container and a Profibus
 * container, are each built with CommonContainerAttrProviders.NoAttribute and, being readonly,
 * stay fixed after construction.
 */
using CoDIA.Services.Pluginization;
using CoDIA.Services.Utilities.LifeCycleManagement;
using CoDIA.Services.Utilities.TextLocalization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// C# runs field initializers before the base constructor, so both containers already exist
        /// while base setup runs.
        /// </summary>
        public OnlineDeviceModelDataset() : base()
        {
        }
    }
}
