// Stand-in for the host framework types that only the comm adapter uses besides the sequence engine:
// the PROFIBUS transaction error codes, the port attributes and the service interfaces the ports name.
// (CoDIAException and DbC, which the device model uses as well, are in Infrastructure.cs.)
using System;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode
{
    /// <summary>
    /// Error_Code_1 of a PROFIBUS DPV1 response as the transaction service analyses it: 0 no error,
    /// 0xA7 and 0xC2 the two busy answers after which a request is sent again, 0xB0 an invalid index
    /// (also the answer to a response checked under another transaction than it came from). The
    /// decorators spell the same values differently.
    /// </summary>
    public enum ErrorCode1 : byte
    {
        ERROR_OK = 0, NO_ERROR = 0, NoError = 0, NoErr = 0,
        TIMEOUT = 0xA7, ERROR_FDL_RESPONSIBILITY_FREE_167 = 0xA7, ApplicationBusy = 0xA7, ReqFctNotSupp = 0xA7,
        NO_RESPONSE = 0xC2, ERROR_FMB1_REMOTE_DEVICE_NOT_AVAILABLE = 0xC2, ResourceBusy = 0xC2, ConflictingServiceCurrentlyInProgress = 0xC2,
        InvalidIndex = 0xB0
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>The service (server and client interface) a port provides.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProvidedServiceAttribute : Attribute
    {
        public readonly Type Server, Client;
        public ProvidedServiceAttribute(Type server, Type client) { Server = server; Client = client; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PortDefinitionAttribute : Attribute
    {
        public readonly string Id, Name;
        public PortDefinitionAttribute(string id, string name) { Id = id; Name = name; }
    }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    /// <summary>The function execution service a port provides (named in its ProvidedService).</summary>
    public interface IFunctionExecutionServer { }

    public interface IFunctionExecutionClient { }
}
