/*
 * Ends an event-list transfer on the bus as a resumable sequence. Prepare calls Actions, which
 * starts Sequence_EndOfTransfer. That method wraps the proxy in a SequenceContext and hands it to
 * CoRoutine, and the implementation sends a two-byte request and then evaluates the validated
 * response. Locals survive a pause on the context's object stack: they are pushed before returning
 * and popped in reverse order on re-entry. A busy answer restarts the whole sequence in a child
 * context, so Result and Status are set by whichever run gets a definite answer.
 */
using System;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment.PC_SW.DEB;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using EHCoDIA.DataTypes.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;
using EHCoDIA.Services.Interfaces.BinaryTransactionServer;
using EHCoDIA.Services.Application.ServiceData.BinaryTransactionManagementService.Enums;
using EHCoDIA.Services.Application.ServiceData.BinaryTransaction;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using EHCoDIA.DataTypes;
using EHCoDIA.DataTypes.Implementations;


namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    public class DecoratorEventListEndOfTransferPB : TransactionDecorator
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorEventListEndOfTransferPB"/> class.
        /// </summary>
        /// <param name="task">The task.</param>
        public DecoratorEventListEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
            // Start is the state before Prepare runs; the sequence later moves it to Completed.
            this.Status = CaStatus.Start;
        }

        #endregion

        #region Abstract Methods Implementations
        /// <summary>
        /// actions to do during preparation
        /// </summary>
        protected override void Actions()
        {
            // Prepare starts the end-of-transfer sequence, which sets Result and Status when it
            // finishes.
            this.Sequence_EndOfTransfer();
        }

        /// <summary>
        /// Casts busTask to BusDecoratorPB, so calling this with any other bus task type throws
        /// InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// gets the actual status of the task
        /// </summary>
        protected override void GetStatus()
        {
        }

        /// <summary>
        /// prepare the task
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferPB start");

            // do prepare
            this.Actions();

        }

        #endregion

        #region Sequence methods

        protected void Sequence_EndOfTransfer(SequenceContext context = null)
        {
            // Binds the proxy as the sequence body that is stored on the context below.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy_5e6ca5bd);
            // A null context starts a fresh run; the busy retry passes a child context instead.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A context from a finished run cannot be reused.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(0)]
        private void Sequence_EndOfTransfer_Proxy_5e6ca5bd(SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            this.Sequence_EndOfTransfer_Impl_5e6ca5bd(context);
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_EndOfTransfer_Impl_5e6ca5bd(SequenceContext context)
        {
            // The defaults only matter on the first entry; on re-entry the values come from the
            // stack.
            byte[] requestData = default(byte[]);
            byte[] responseData = default(byte[]);
            ErrorCode1 analyzedErrorCode = default(ErrorCode1);
            // Position 0 is the first entry and position 1 is the re-entry after the request; a
            // negative position means the context was never started.
            if (context.ExecutionPosition < 0)
            {
                throw (new ExecutionNotStartedException());
            }
            else
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            }
            // Pops in the reverse of the push order below: error code, then response, then
            // request.
            if (context.ExecutionPosition != 0)
            {
                analyzedErrorCode = ((ErrorCode1)(context.PopObject()));
                responseData = ((byte[])(context.PopObject()));
                requestData = ((byte[])(context.PopObject()));
            }
            // The request phase runs only at position 0; any position past 1 means the sequence
            // has already ended.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw (new ExecutionFinishedException());
                }
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // related with Arguments section in Task section in CommAdapter
                this.ProgressChange(50, "EndOfTransfer REL1");

                // Byte 0 is the data-transferred transaction ID and byte 1 is the end-of-transfer
                // ID, both looked up from the task arguments.
                requestData = new byte[2];

                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TRANSACTION_ID_DATA_TRANSFERRED);
                requestData[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TRANSACTION_ID_TM_END_OF_TRANSFER_ID);

                // The same command name is used later to validate the response.
                ExecuteTransactionsRequest(context, requestData, "dataTransferred");
                context.Yield();
                // When this returns true, the locals are pushed and the method returns, to be
                // re-entered at position 1. Otherwise BreakAfterYield is set and the response is
                // handled in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestData);
                    context.PushObject(responseData);
                    context.PushObject(analyzedErrorCode);
                    return;
                }
                context.BreakAfterYield = true;
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Turns the raw execution result into an ErrorCode1 and fills responseData through the
            // out parameter.
            analyzedErrorCode = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);

            Logger.WriteInfo(this, "EndOfTransferDecoratorReadEL DataTransferred status: " + analyzedErrorCode);
            switch (analyzedErrorCode)
            {
                case ErrorCode1.NoErr:
                    {
                        // For this command a successful answer carries no payload; any returned
                        // data counts as a failure.
                        if (responseData != null)
                        {
                            Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadEL responseData: " + responseData);
                            Result = CaResult.Failed;
                        }
                        else
                        {
                            Result = CaResult.Complete;
                        }
                        break;
                    }

                // A busy answer restarts the sequence from the request step in a child context and
                // finishes this run without touching Result or Status. The retry therefore repeats
                // for as long as the device keeps answering busy.
                case ErrorCode1.ReqFctNotSupp:
                case ErrorCode1.ConflictingServiceCurrentlyInProgress:
                    {
                        Logger.WriteInfo(this, null, new object[] { "Device is busy" });
                        this.Sequence_EndOfTransfer(context.NewChild());
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                default:
                    {
                        // Any other code fails the task.
                        Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadEL PB status: " + analyzedErrorCode);
                        Result = CaResult.Failed;
                        break;
                    }
            }
            this.ProgressChange(90, "EndOfTransfer REL2");

            // Status becomes Completed on both success and failure; Result tells them apart.
            this.Status = CaStatus.Completed;

            this.ProgressChange(99, "EndOfTransfer REL3");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion
    }
}
