using System;
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using LANLAVAN.CoDIA.CommAdapter.Base;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using ErrorCode1 = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// PB bus decorator: the requests of one task as PROFIBUS transactions. Every request writes its frame to
    /// the named transaction; prepare and status then read the device's reply from the same transaction and
    /// hand it to the task decorator (PrepareCallFinished, GetStatusFinished) with DataOk, or null with
    /// NoResponse when the device did not accept the request. A prepare frame is [transaction id] + data, a
    /// status request [transaction id, channel, item id, 0x55].
    /// </summary>
    public class BusDecoratorPB : BusDecorator, IBusDecoratorPB
    {
        // The fixed last byte of a status request.
        private const byte StatusMarker = 0x55;

        public BusDecoratorPB(CaTask task) : base(task) { }

        public override void GetStatus()
        {
            Sequence_GetStatus(null);
        }

        public override void GetStatus(byte[] statusRequest)
        {
            Sequence_SendStatus(null, statusRequest);
        }

        public override void Prepare(byte transactionId, byte[] data)
        {
            byte[] prepareData = new byte[data.Length + 1];
            prepareData[0] = transactionId;
            data.CopyTo(prepareData, 1);
            Sequence_PrepareWrite(null, prepareData);
        }

        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] data, string commandName)
        {
            Transact(context, commandName, data);
        }

        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            Transact(context, commandName, null);
        }

        public override int GetValidateResponse(object executionResult, string commandName, out byte[] responseData)
        {
            CaTransactionResponse response = (CaTransactionResponse)((SequenceExecutionResult)executionResult).Result.Value;

            // A reply is valid only as the answer of the transaction it came from.
            if (response.Transaction != commandName)
            {
                Logger.WriteError(this, null, string.Format("reply of {0} checked as {1}", response.Transaction, commandName));
                responseData = null;
                return (int)ErrorCode1.InvalidIndex;
            }

            responseData = response.ErrorCode == (byte)ErrorCode1.NoError ? response.Data : null;
            return response.ErrorCode;
        }

        /// <summary>
        /// Status request for the task's own channel and item id.
        /// </summary>
        [SynchronousExecutionAllowed]
        public void Sequence_GetStatus(SequenceContext context)
        {
            byte[] statusData = new byte[4];
            statusData[0] = CaArguments.GetTransactionIDValue(null, ParentCaJob.RequestData.RequestData.Arguments, PropertySet.TransactionIdTag);
            statusData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
            statusData[2] = Convert.ToByte(PropertySet.ItemId);
            statusData[3] = StatusMarker;
            Sequence_SendStatus(context, statusData);
        }

        [SynchronousExecutionAllowed]
        public void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
            context.Yield();

            if ((ErrorCode1)GetValidateResponse(context.ExecutionResult, "prepareCommand", out _) != ErrorCode1.NoError)
            {
                OnPrepareCallFinished(null, CaResult.NoResponse);
                return;
            }
            Sequence_PrepareRead(context);
        }

        /// <summary>
        /// Reads the reply of the last prepare command (again, when the device was blocked).
        /// </summary>
        [SynchronousExecutionAllowed]
        public void Sequence_PrepareRead(SequenceContext context)
        {
            CaResult commResult;
            byte[] responseData = ReadReply(context, "prepareCommand", out commResult);
            OnPrepareCallFinished(responseData, commResult);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_SendStatus(SequenceContext context, byte[] statusData)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ExecuteTransactionsRequest(context, statusData, "getStatus");
            context.Yield();

            if ((ErrorCode1)GetValidateResponse(context.ExecutionResult, "getStatus", out _) != ErrorCode1.NoError)
            {
                OnGetStatusFinished(null, CaResult.NoResponse);
                return;
            }
            CaResult commResult;
            byte[] responseData = ReadReply(context, "getStatus", out commResult);
            OnGetStatusFinished(responseData, commResult);
        }

        private byte[] ReadReply(SequenceContext context, string commandName, out CaResult commResult)
        {
            ExecuteTransactionsReadRequest(context, commandName);
            context.Yield();

            Logger.MethodEnterSeqResponse(this, commandName);
            byte[] responseData;
            ErrorCode1 status = (ErrorCode1)GetValidateResponse(context.ExecutionResult, commandName, out responseData);
            commResult = status == ErrorCode1.NoError ? CaResult.DataOk : CaResult.NoResponse;
            return responseData;
        }
    }
}
