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


namespace LANLAVAN.CoDIA.CommAdapter.PB.Ports
{
    /// <summary>
    /// Port for the PB CommAdapter. Provides FunctionExecution Protocol
    /// </summary>
    [ProvidedService(typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient))]
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommAdapterFunctionExecutionPort"/> class.
        /// </summary>
        public CommAdapterFunctionExecutionPort() : base(false)
        {
            // The base is built with false and the PB job factory is set in this constructor. Jobs
            // created through this port are therefore PB jobs.
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name + " PB");

            // create a JobFactory for this CommAdapter
            jobFactory = new CaJobFactoryPB();
        }


        /// <summary>
        /// Finalizes an instance of the <see cref="CommAdapterFunctionExecutionPort"/> class.
        /// </summary>
        ~CommAdapterFunctionExecutionPort()
        {
            // call Dispose with false
            Dispose(false);
        }

        /// <summary>
        /// Performs Dispose actions
        /// </summary>
        /// <param name="disposing">true if disposing</param>
        protected override void Dispose(bool disposing)
        {
            // This also runs from the finalizer with disposing false, so it only clears the field
            // and passes the flag on to the base.
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name + " PB");

            // Clear references
            jobFactory = null;

            // Dispose base class
            base.Dispose(disposing);
        }
    }
}
