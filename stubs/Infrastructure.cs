// Stand-in for the host framework's infrastructure (not here, cannot be had): logging,
// design-by-contract checks, exceptions, the user-level enums of its services, and the few types
// that the generated code names only in using directives.
using System;
using System.IO;

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>The host's log; the stand-in writes the entries to Output (none by default).</summary>
    public static class Log
    {
        public static TextWriter Output { get; set; } = TextWriter.Null;

        public static void Debug(object sender, string message)
        {
            Output.WriteLine("DEBUG " + sender?.GetType().Name + ": " + message);
        }

        public static void Error(object sender, string message)
        {
            Output.WriteLine("ERROR " + sender?.GetType().Name + ": " + message);
        }
    }
}

namespace CoDIA.Infrastructure.DesignByContract
{
    public static class DbC
    {
        /// <summary>A broken contract is a programming fault: it throws.</summary>
        public static void Assert(object sender, bool condition, string message)
        {
            if (!condition) throw new InvalidOperationException((sender?.GetType().Name ?? "") + ": " + message);
        }

        /// <summary>A contract that cannot hold (the comm adapter's decorators): it throws.</summary>
        public static void Fail(object sender, string message) { Assert(sender, false, message); }
    }
}

namespace CoDIA.Infrastructure.Exceptions
{
    public class CoDIAException : Exception
    {
        /// <summary>The result of a sequence that succeeded.</summary>
        public static readonly CoDIAException Success = new CoDIAException("Success");
        public CoDIAException(string message) : base(message) { }
    }
}

namespace CoDIA.Infrastructure.Information
{
    public class DataWatchInformation { }
}

namespace CoDIA.Extension.Services
{
    public enum UserLevel { Operator = 1, OPERATOR = 1, Standard = 1, Maintenance = 2, Experienced = 2, Service = 3, SPECIALIST = 3, Expert = 3, Manufacturer = 4, Dev = 4 }

    public class CoDIAClient
    {
        public enum AccessRight { Monitor = 1, Maintain = 2 }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Variables { public class VariableArray { } }
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseDeviceViewPlugin { public class DeviceViewArgumentsEx { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess { public class ParameterAccess { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.InternalUseOnly { public class UnusedParameter { } }
namespace DCMConstants { public static class DCMConsts { } }
