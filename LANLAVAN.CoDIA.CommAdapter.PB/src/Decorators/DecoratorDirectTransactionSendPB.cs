/*
 * Sends a direct transaction's request bytes to the device on the directTransaction transaction,
 * then reads the answer from that same transaction only if the device accepted the request.
 * Prepare logs and calls Actions, which starts the sequence with a null context, as the bus
 * decorator's own public entry points also do. GetStatus has no work, because the read happens
 * inside the sequence. However the exchange ends, the sequence sets ResponseData, Result and
 * Status, so the task always finishes as Completed.
 */
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.Implementations;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using ErrorCode1 = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Sends the request bytes of a direct transaction to the device as they stand and reads its answer
    /// from the same transaction. The answer is the result data; any error code ends the task as a device
    /// error.
    /// </summary>
    public class DecoratorDirectTransactionSendPB : TransactionDecorator
    {
        public DecoratorDirectTransactionSendPB(ICaTaskBus task)
            : base(task)
        {
        }

        protected override void Actions()
        {
            Sequence_DirectTransaction(null);
        }

        // The answer is read inside the sequence.
        protected override void GetStatus() { }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorDirectTransactionSendPB start");
            Actions();
        }

        [SynchronousExecutionAllowed]
        protected void Sequence_DirectTransaction(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // The property set must be a CaBinaryTransferPropertySetDirectTransaction, or the cast
            // throws. Its Request bytes go out unchanged, with no transaction id put in front as
            // Prepare in the bus decorator does.
            ExecuteTransactionsRequest(context, ((CaBinaryTransferPropertySetDirectTransaction)PropertySet).Request, "directTransaction");
            context.Yield();

            byte[] responseData;
            // The first check only says whether the device took the request. If busTask is the
            // BusDecoratorPB shown, a reply from another transaction counts as InvalidIndex, and
            // any error code leaves responseData null.
            ErrorCode1 status = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "directTransaction", out responseData);
            // The read is skipped when the write failed, so status then still holds the write's
            // code. The read calls a method only BusDecoratorPB has, so busTask must be one, or
            // the cast inside this branch throws.
            if (status == ErrorCode1.NoError)
            {
                ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, "directTransaction");
                context.Yield();
                status = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "directTransaction", out responseData);
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            Logger.WriteInfo(this, "DecoratorDirectTransactionSendPB status: " + status);
            // The result data is built on both paths. On an error it wraps whatever responseData
            // the last check returned.
            ResponseData = new CaBinaryTransferResultDataDirectTransaction(responseData);
            if (status == ErrorCode1.NoError)
            {
                Result = CaResult.DataOk;
            }
            else
            {
                // Any code other than NoError, from the write or from the read, becomes a
                // DeviceError. The code's name is carried in the exception text.
                ResponseData.Error = new CoDIAException("direct transaction status: " + status);
                Result = CaResult.DeviceError;
            }
            Status = CaStatus.Completed;
        }
    }
}
