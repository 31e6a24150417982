using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Exceptions;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Diagnosis.ExceptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CoDIA;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService.Enums;
using CoDIA.Services.Implementation.Application.UserInteraction.FunctionExecutionService;
using System.Reflection;

using LANLAVAN.CoDIA.CommAdapter.PB;
using LANLAVAN.CoDIA.CommAdapter.Base.Ports;
using EHCoDIA.Services.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using EHCoDIA.Services.Interfaces.BinaryTransactionServer;


namespace LANLAVAN.CoDIA.CommAdapter.PB.Ports
{
    /// <summary>
    /// Port for the PB CommAdapter. Provides the binary transaction service
    /// </summary>
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    [PortDefinition("PORT_COMMADAPTER", "CommAdapterPort")]
    public class CommAdapterPort : CommAdapterPortBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommAdapterPort"/> class.
        /// </summary>
        public CommAdapterPort() : base(false)
        {
            // create a JobFactory for this CommAdapter
            jobFactory = new CaJobFactoryPB();

            // Logged after the job factory is set, so the log entry means construction has
            // finished.
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name + " PB"); 
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="CommAdapterPort"/> class.
        /// </summary>
        ~CommAdapterPort()
        {
            // call Dispose with false
            this.Dispose(false);
        }


        /// <summary>
        /// Performs Dispose actions
        /// </summary>
        /// <param name="disposing">true if disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Called from both Dispose and the finalizer. Unlike the function execution port, it
            // leaves jobFactory set.
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name + " PB");

            // Dispose base class
            base.Dispose(disposing);
        }


    }
}
