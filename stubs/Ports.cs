// Stand-in for the host framework's device-model port and the services it uses (not here, cannot be
// had): the PROFIBUS static main port base with its lifecycle (start, services, module/offline/online
// activation, connect with device identification, disconnect), the explicit data-object
// communication that reads data objects from the device by PROFIBUS slot and index, the messaging
// service that shows (here: prints) messages, and the identification objects of the online model.
//
// Lifecycle as the host runs it, and so as this stand-in does:
// - new StaticMainPort() creates the online model from the type it passes to the base;
// - Start(dataset, services): the port gets its offline dataset, Initialize() runs, then
//   InitializeServicesRequest(services); the port answers with InitializeServicesResponse(), which
//   binds the messaging and communication services; then the module and the offline services are
//   activated;
// - Connect(): the identification manager (set in Initialize) runs Sequence_DeviceIdentification on
//   the new connection; when the device passes, the online services are activated;
// - Disconnect(): the online services are deactivated.
// Each server answers a request before it returns, through CoRoutine.SetResponse (see Sequences.cs).
using System;
using System.Collections.Generic;
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    /// <summary>The communication with the device: a read of the record at a PROFIBUS slot and index (null when there is none).</summary>
    public interface ITransactionManagementServer
    {
        byte[] Read(int slot, int index);
    }
}

namespace DeviceSimulation
{
    /// <summary>The simulated device answers the host's communication with what it holds.</summary>
    public partial class SimulatedDevice : ITransactionManagementServer { }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService { public interface IBaseSubscriptionServer { } }
namespace CoDIA.Services.Application.DataAccess.DataAccessService { public interface IDataAccessServer { } }

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
    /// <summary>The host's message boxes.</summary>
    public interface IMessagingServer
    {
        void ShowErrorMessage(string title, string message);
    }

    /// <summary>Shows each message by writing it to its output.</summary>
    public class MessagingServer : IMessagingServer
    {
        readonly TextWriter _out;
        public MessagingServer(TextWriter output) { _out = output; }

        public void ShowErrorMessage(string title, string message)
        {
            _out.WriteLine("[message] " + title);
            foreach (string line in message.Split('\n')) _out.WriteLine("[message]   " + line);
        }
    }
}

namespace CoDIA.Infrastructure.Exceptions
{
    public class DeviceIdentificationFailedException : CoDIAException
    {
        /// <summary>The response code of the step that failed, when the failure came from one.</summary>
        public object ResponseCode { get; }
        public DeviceIdentificationFailedException() : base("device identification failed") { }
        public DeviceIdentificationFailedException(object responseCode) : this() { ResponseCode = responseCode; }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>The services the host connected to a port, by the names its RequiredService attributes give.</summary>
    public class RequiredServices : Dictionary<string, object> { }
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
    /// <summary>
    /// The identity of the connected device, read on connect. The addresses are those of the physical
    /// block (slot 0): the manufacturer id, device id and software revision where the model's
    /// PHYS_DeviceManId_1, PHYS_DeviceId_1 and PHYS_SoftwareRev_1 are, the device revision where
    /// PHYS_BlkDeviceRevision_1 is, and the compatible revision in the block's head (index 16).
    /// </summary>
    public class DeviceIdentificationData : DataObjectContainerBase
    {
        public U16DataObject DEVICE_MAN_ID;
        public StringDataObject DEVICE_ID;
        public StringDataObject SOFTWARE_REV;
        public U16DataObject DEV_REV;
        public U16DataObject DEV_REV_COMP;

        static DataObjectDecoratorAttributeBase[] DEVICE_MAN_ID_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0, 26) }; }
        static DataObjectDecoratorAttributeBase[] DEVICE_ID_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0, 27), new EDDStringSizeAttribute(16) }; }
        static DataObjectDecoratorAttributeBase[] SOFTWARE_REV_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0, 24), new EDDStringSizeAttribute(16) }; }
        static DataObjectDecoratorAttributeBase[] DEV_REV_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0, 152) }; }
        static DataObjectDecoratorAttributeBase[] DEV_REV_COMP_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0, 16) }; }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    /// <summary>A connection to the device, as the host hands it to the identification.</summary>
    public class ConnectionHandle { }

    /// <summary>What the host calls to bring a port online and back.</summary>
    public interface IConnectionManager
    {
        SequenceExecutionResult Connect();
        bool Disconnect();
    }

    public interface IDeviceIdentificationManager
    {
        void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>Reads data objects from the device, each at the PROFIBUS slot and index its attribute gives.</summary>
    public class ExplicitDataObjectCommunication
    {
        readonly ITransactionManagementServer _communication;
        public ExplicitDataObjectCommunication(ITransactionManagementServer communication) { _communication = communication; }

        /// <summary>Takes each object's value from the device's bytes; answers success, or the first read that failed.</summary>
        public void ReadMultipleDataObjectsRequest(int requestId, int flags, params object[] dataObjects)
        {
            object result = CoDIAException.Success;
            foreach (DataObjectBase o in dataObjects)
            {
                var at = o.GetAttribute<CommunicationConfigPROFIBUSSlotAttribute>();
                byte[] data = at == null ? null : _communication.Read(at.Slot, at.Index);
                if (data == null)
                {
                    result = new CoDIAException("no answer for " + o.Name + (at == null ? "" : " at slot " + at.Slot + ", index " + at.Index));
                    break;
                }
                o.FromBytes(data);
            }
            CoRoutine.SetResponse(requestId, result, null);
        }
    }

    /// <summary>The port's side of the messaging service.</summary>
    public class MessagingServerProxy
    {
        readonly IMessagingServer _server;
        public MessagingServerProxy(IMessagingServer server) { _server = server; }

        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue message)
        {
            _server.ShowErrorMessage(title.Text, message.Text);
            CoRoutine.SetResponse(requestId, CoDIAException.Success, null);
        }
    }

    public class ProfibusDeviceModelStaticMainPortBase
    {
        RequiredServices _services;
        ConnectionHandle _connection;

        public ProfibusDeviceModelStaticMainPortBase(Type onlineDeviceModelType)
        {
            OnlineDeviceModel = (DataObjectContainerBase)Activator.CreateInstance(onlineDeviceModelType);
            OnlineDeviceModel.InitializeDependencies();
        }

        public DataObjectContainerBase OnlineDeviceModel { get; }
        /// <summary>The offline model of the dataset the host gave the port.</summary>
        public DataObjectContainerBase Dataset { get; private set; }
        public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }
        public ExplicitDataObjectCommunication ExplicitDataObjectCommunicationServer { get; private set; }
        public MessagingServerProxy MessagingServer { get; private set; }
        public virtual StringDataObject Tag { get { return null; } }
        public bool ServicesInitialized { get; private set; }
        public bool IsOnline { get { return _connection != null; } }

        /// <summary>The host's start of the port (see the top of this file).</summary>
        public void Start(DataObjectContainerDatasetBase dataset, RequiredServices requiredServices)
        {
            Dataset = dataset.OfflineDataset;
            _services = requiredServices;
            Initialize();
            InitializeServicesRequest(requiredServices);
            DbC.Assert(this, ServicesInitialized, "the port did not answer InitializeServicesRequest");
            Sequence_ActivateModule(null);
            Sequence_ActivateOfflineServices(null);
        }

        /// <summary>
        /// Opens a connection: the identification manager identifies the device on it; when the device
        /// passes, the port goes online and its online services are activated. Gives the
        /// identification's result.
        /// </summary>
        public SequenceExecutionResult Connect()
        {
            DbC.Assert(this, DeviceIdentificationManager != null, "no identification manager");
            var handle = new ConnectionHandle();
            var context = new SequenceContext();
            DeviceIdentificationManager.Sequence_DeviceIdentification(context, handle);
            if (!context.SequenceResult.IsSuccessful()) return context.SequenceResult;
            _connection = handle;
            Sequence_ActivateOnlineServices(null);
            return context.SequenceResult;
        }

        /// <summary>Deactivates the online services and closes the connection; false when the port is not online.</summary>
        public bool Disconnect()
        {
            if (!IsOnline) return false;
            Sequence_DeactivateOnlineServices(null);
            _connection = null;
            return true;
        }

        protected virtual void Initialize() { }
        protected virtual void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }

        /// <summary>The port's answer to InitializeServicesRequest: binds the services the host connected.</summary>
        protected void InitializeServicesResponse()
        {
            MessagingServer = new MessagingServerProxy((IMessagingServer)_services["Messaging"]);
            ExplicitDataObjectCommunicationServer = new ExplicitDataObjectCommunication((ITransactionManagementServer)_services["Communication"]);
            ServicesInitialized = true;
        }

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
