// Stand-in for the host framework's device-model port and services (not here, cannot be had).
// First shape only: the 'online' helper owns this file and replaces it with the working port.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Services.Application.Communication.TransactionManagementService { public interface ITransactionManagementServer { } }
namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService { public interface IBaseSubscriptionServer { } }
namespace CoDIA.Services.Application.DataAccess.DataAccessService { public interface IDataAccessServer { } }
namespace CoDIA.Services.Application.UserInteraction.MessagingService { public interface IMessagingServer { } }

namespace CoDIA.Infrastructure.Exceptions
{
    public class DeviceIdentificationFailedException : Exception
    {
        public object ResponseCode { get; }
        public DeviceIdentificationFailedException() : base("device identification failed") { }
        public DeviceIdentificationFailedException(object responseCode) : this() { ResponseCode = responseCode; }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    public class RequiredServices { }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)] public class DatasetAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Class)] public class StaticMainPortAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute { public RequiredServiceAttribute(string a, string b, string c, Type t) { } }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DynamicRequiredServiceAttribute : Attribute { public DynamicRequiredServiceAttribute(string a, string b, string c, Type t) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class DeviceIdentificationData : DataObjectContainerBase
    {
        public U8DataObject DEVICE_MAN_ID;
        public StringDataObject DEVICE_ID;
        public StringDataObject SOFTWARE_REV;
        public U8DataObject DEV_REV;
        public U8DataObject DEV_REV_COMP;
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    public class ConnectionHandle { }
    public interface IConnectionManager { }
    public interface IDeviceIdentificationManager
    {
        void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    public class ExplicitDataObjectCommunication
    {
        public void ReadMultipleDataObjectsRequest(int requestId, int flags, params object[] dataObjects) { }
    }

    public class MessagingServerProxy
    {
        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue message) { }
    }

    public class ProfibusDeviceModelStaticMainPortBase
    {
        public ProfibusDeviceModelStaticMainPortBase(Type onlineDeviceModelType)
        {
            OnlineDeviceModel = (DataObjectContainerBase)Activator.CreateInstance(onlineDeviceModelType);
            OnlineDeviceModel.InitializeDependencies();
        }

        public DataObjectContainerBase OnlineDeviceModel { get; }
        public DataObjectContainerBase Dataset { get; set; }
        public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }
        public ExplicitDataObjectCommunication ExplicitDataObjectCommunicationServer { get; } = new ExplicitDataObjectCommunication();
        public MessagingServerProxy MessagingServer { get; } = new MessagingServerProxy();
        public virtual StringDataObject Tag { get { return null; } }

        protected virtual void Initialize() { }
        protected virtual void InitializeServicesRequest(RequiredServices requiredServices) { }
        protected void InitializeServicesResponse() { }
        protected virtual void Sequence_ActivateModule(SequenceContext context) { }
        protected virtual void Sequence_DeactivateModule(SequenceContext context) { }
        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context) { }
        public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() { }
    }
}
