using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// The device model's methods that StaticMainPort runs as child sequences: after a device has
    /// passed identification, and before the online services are deactivated. Each one finishes
    /// its child context with a result, which the parent reads when it resumes.
    /// </summary>
    public class Methods {

        /// <summary>
        /// Runs after a successful identification. A failed result makes the identification fail
        /// with the child's response code.
        /// </summary>
        public void Sequence_AfterGoingOnline(SequenceContext context, StaticMainPort port) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_AfterGoingOnline_Proxy_5e1a0c27);
            CoRoutine.ExecuteSequence(context, port);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <summary>Suspendable Sequence Implementation.</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_AfterGoingOnline_Impl_5e1a0c27(SequenceContext context, StaticMainPort port) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.SetSequenceResult(CoDIAException.Success);
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_AfterGoingOnline_Proxy_5e1a0c27(SequenceContext context) {
            // The port travels in parameters[0], as the connection handle does for the
            // identification.
            object[] parameters = context.SequenceParameters;
            Sequence_AfterGoingOnline_Impl_5e1a0c27(context, (StaticMainPort)parameters[0]);
        }

        #endregion
        #endregion

        /// <summary>
        /// Runs while the online services are deactivated, before the device goes offline.
        /// </summary>
        public void Sequence_BeforeGoingOffline(SequenceContext context, StaticMainPort port) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_BeforeGoingOffline_Proxy_9b3f6d14);
            CoRoutine.ExecuteSequence(context, port);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <summary>Suspendable Sequence Implementation.</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_BeforeGoingOffline_Impl_9b3f6d14(SequenceContext context, StaticMainPort port) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.SetSequenceResult(CoDIAException.Success);
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_BeforeGoingOffline_Proxy_9b3f6d14(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_BeforeGoingOffline_Impl_9b3f6d14(context, (StaticMainPort)parameters[0]);
        }

        #endregion
        #endregion
    }
}
