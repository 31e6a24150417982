using System.IO;
using ZenbeFen.Components.CoDIA.DeviceModel;
using LANLAVAN.CoDIA.CommAdapter.PB.Ports;

namespace Example
{
    /// <summary>
    /// The host's part and no more: creates what the host framework would create from the two
    /// plug-ins (the static main port with its online model, the offline dataset, the three
    /// sessions, the adapter's two ports) and joins them to the simulated device.
    /// </summary>
    public sealed class Host
    {
        public readonly TextWriter Out;
        public readonly Dataset Dataset;
        public readonly OnlineDeviceModelDatasetSession OnlineSession;
        public readonly OfflineDeviceModelDatasetSession OfflineSession;
        public readonly UpDownloadOfflineDeviceModelDatasetSession UpDownloadSession;
        public readonly CommAdapterPort CommAdapterPort;
        public readonly CommAdapterFunctionExecutionPort FunctionExecutionPort;
        public readonly DeviceSimulation.SimulatedDevice Device = new DeviceSimulation.SimulatedDevice();
        public readonly StaticMainPort MainPort = new StaticMainPort();

        public Host(TextWriter output)
        {
            Out = output;
            Dataset = new Dataset();
            OnlineSession = new OnlineDeviceModelDatasetSession();
            OfflineSession = new OfflineDeviceModelDatasetSession();
            UpDownloadSession = new UpDownloadOfflineDeviceModelDatasetSession();
            OnlineSession.InitializeDependencies();
            OfflineSession.InitializeDependencies();
            UpDownloadSession.InitializeDependencies();
            CommAdapterPort = new CommAdapterPort { TransactionChannel = Device };
            FunctionExecutionPort = new CommAdapterFunctionExecutionPort { TransactionChannel = Device };
            MainPort.Start(Dataset, new CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices { ["Messaging"] = new CoDIA.Services.Application.UserInteraction.MessagingService.MessagingServer(Out), ["Communication"] = Device });
        }
    }
}
