/*
 * Ends a write-map-vector transfer with a single ten-field prepare-command request, run as a
 * resumable sequence. Prepare calls Actions, which skips the bus entirely when the task is
 * aborting and otherwise starts Sequence_EndOfTransfer. The sequence wraps the proxy in a
 * SequenceContext for CoRoutine, builds and sends the request, then handles the validated
 * response. Locals cross the pause on the context's object stack. A busy answer restarts the
 * sequence in a child context; every other answer ends with Status Completed, and Result becomes
 * Complete only for an error-free answer without payload.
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
    /// <summary>
    /// The write-map-vector end of transfer. Sends one end-of-transfer request and repeats
    /// it while the device answers busy, then marks the task completed.
    /// </summary>
    public class DecoratorWriteMapVectorEndOfTransferPB : DecoratorReadMapVectorEndOfTransfer
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorWriteMapVectorEndOfTransferPB"/> class.
        /// </summary>
        /// <param name="task">The task.</param>
        public DecoratorWriteMapVectorEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
        }
        #endregion

        #region Abstract Methods Implementations
        /// <summary>
        /// actions to do during preparation
        /// </summary>
        protected override void Actions()
        {
            // An aborting task finishes at once with Status Completed and Result left unchanged,
            // without sending the request.
            if (Status != CaStatus.Aborting) 
            {
                this.Sequence_EndOfTransfer();
            }
            else
            {                
                Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferPB end because CaStatus.Aborting");      

                this.Status = CaStatus.Completed;
            }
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
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransferPB start");

            // do prepare
            this.Actions();
        }       

        #endregion
    

        #region Sequence methods

        /// <summary>
        /// A null context starts a fresh run, while the busy retry passes a child context; a
        /// disposed context from a finished run is rejected.
        /// </summary>
        protected  void Sequence_EndOfTransfer( SequenceContext context = null)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy_e252b624);
            if (context == null)
            {
                context = new SequenceContext();
            }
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
        private  void Sequence_EndOfTransfer_Proxy_e252b624(SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            this.Sequence_EndOfTransfer_Impl_e252b624(context);
        }        

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private  void Sequence_EndOfTransfer_Impl_e252b624(SequenceContext context)
        {
            byte[] requestData = default(byte[]);
            byte[] responseData = default(byte[]);
            ErrorCode1 analyzedErrorCode = default(ErrorCode1);
            // Position 0 is the first entry and position 1 the re-entry after the request. A
            // negative position means the context was never started, and a position above 1 means
            // it has already finished.
            if (context.ExecutionPosition < 0)
            {
                throw (new ExecutionNotStartedException());
            }
            else
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            }
            // Pops in the reverse of the push order used before pausing: error code, then
            // response, then request.
            if (context.ExecutionPosition != 0)
            {
                analyzedErrorCode = ((ErrorCode1)(context.PopObject()));
                responseData = ((byte[])(context.PopObject()));
                requestData = ((byte[])(context.PopObject()));
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw (new ExecutionFinishedException());
                }
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                ProgressChange(50, "EndOfTransfer WMV2");

                // The length comes from the prepareCommandLength argument. Indexes 0 to 9 are
                // written below, so the length must be at least 10 or an IndexOutOfRangeException
                // follows; any extra bytes stay 0.
                requestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];

                // Byte 0 carries the session transaction ID.
                requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TRANSACTION_ID_SESSION);
                // Byte 1 is the job's block instance; a value outside 0–255 makes Convert.ToByte
                // throw.
                requestData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance); ;
                // Byte 2 is the end-of-transfer transaction ID, and byte 3 is the
                // versionEndOfTransfer command value.
                requestData[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TRANSACTION_ID_TM_END_OF_TRANSFER_ID);
                requestData[3] = CaArguments.GetCommand(ResponseData, Arguments, "versionEndOfTransfer");
                // Bytes 4 to 8 are fixed values sent as they are; byte 9 is the defaultFrameSize
                // command value.
                requestData[4] = 0;
                requestData[5] = 4;
                requestData[6] = 0;
                requestData[7] = 8;
                requestData[8] = 0;
                requestData[9] = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");

                // The prepareCommand name is reused later to validate the response.
                ExecuteTransactionsRequest(context, requestData, "prepareCommand");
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
            // Maps the execution result to an ErrorCode1 and returns any payload through
            // responseData.
            analyzedErrorCode = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
            
            Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferPB DataTransferred status: " + analyzedErrorCode);

            switch (analyzedErrorCode)
            {
                // Only an error-free answer without payload sets Complete; if a payload is
                // present, Result keeps its prior value.
                case ErrorCode1.NoErr:
                    {
                        if (responseData == null)
                        {
                            Result = CaResult.Complete;
                        }
                        break;
                    }

                // A busy answer restarts the sequence in a child context and finishes this run
                // without setting Result or Status and without logging. The retry repeats for as
                // long as the device keeps answering busy.
                case ErrorCode1.ReqFctNotSupp:
                case ErrorCode1.ConflictingServiceCurrentlyInProgress:
                    {
                        this.Sequence_EndOfTransfer(context.NewChild());
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                // Other codes are logged, and Result is left as it was.
                default:
                    {
                        Logger.WriteError(this, null, "DecoratorWriteMapVectorEndOfTransferPB DataTransferred status: " + analyzedErrorCode);
                        break;
                    }
            }
            ProgressChange(90, "EndOfTransfer WMV4");

            // This line is reached for every non-busy answer, so Completed alone does not mean
            // success.
            this.Status = CaStatus.Completed;

            ProgressChange(99, "EndOfTransfer WMV5");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion
    }
}
