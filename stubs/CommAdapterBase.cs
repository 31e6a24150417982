// Stand-in for the comm adapter base library (LANLAVAN.CoDIA.CommAdapter.Base.*) that the PB adapter builds on, and for
// the unit helper it calls. Written from the adapter's callers: jobs, tasks and the job factory; the task and bus
// decorator bases with the curve read/write state machines the PB decorators drive; the end-of-transfer
// bases; the port bases that turn a host request into a job; arguments, logger, byte order and enums.
//
// A job runs synchronously: its tasks in order-key order, then its end task. A task's Call() runs its state
// machine to the end; each step sends one request through the bus decorator, whose reply comes back as
// Execute(result). The bus reaches the device through the job's ICaTransactionChannel, the host's
// transaction service that the ports are connected to.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using global::CoDIA.Infrastructure.AsynchronousExecution;
using global::CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Enumerations;
using EHCoDIA.DataTypes.Implementations;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;

namespace LANLAVAN.CoDIA.CommAdapter.Base
{
    /// <summary>The host's transaction service as the adapter sees it: one write to, or read from, a named transaction of the device.</summary>
    public interface ICaTransactionChannel
    {
        /// <returns>the DPV1 error code of the answer (0: accepted; <paramref name="reply"/> holds what the device answers, null for nothing)</returns>
        byte Write(string transaction, byte[] frame, out byte[] reply);

        /// <returns>the DPV1 error code of the answer (0: <paramref name="data"/> holds the reply)</returns>
        byte Read(string transaction, out byte[] data);
    }

    public interface ICaTask
    {
        CaJob ParentCaJob { get; }
        CaBinaryTransferPropertySet PropertySet { get; }
        CaStatus Status { get; set; }
        CaResult Result { get; set; }
        CaBinaryTransferResultData ResponseData { get; }
        void Call();
    }

    /// <summary>The innermost task: the job and the property set the decorators around it work on.</summary>
    public class CaTask : ICaTask
    {
        public CaJob ParentCaJob { get; }
        public CaBinaryTransferPropertySet PropertySet { get; }
        public CaStatus Status { get; set; }
        public CaResult Result { get; set; }
        public CaBinaryTransferResultData ResponseData => null;

        public CaTask(CaJob job, CaBinaryTransferPropertySet propertySet) { ParentCaJob = job; PropertySet = propertySet; }

        public void Call() { Status = CaStatus.Completed; }
    }

    public class CaJobRequest
    {
        public readonly CaBinaryTransferRequestData RequestData;
        public CaJobRequest(CaBinaryTransferRequestData requestData) { RequestData = requestData; }
    }

    public class CaJob
    {
        readonly List<(int Key, bool Shared, ICaTask Task)> tasks = new List<(int, bool, ICaTask)>();

        public readonly CaJobRequest RequestData;
        public readonly ICaTransactionChannel TransactionChannel;
        public ICaTask EndTask { get; private set; }
        public CaStatus Status { get; private set; }
        public CaResult Result { get; private set; } = CaResult.NotExecuted;
        public int Progress { get; set; }
        /// <summary>What stopped the job before its tasks could end (a factory or task exception).</summary>
        public Exception Error { get; private set; }
        /// <summary>The result data of the tasks, in the order they ran.</summary>
        public readonly List<CaBinaryTransferResultData> ResponseData = new List<CaBinaryTransferResultData>();

        public CaJob(CaBinaryTransferRequestData request, ICaTransactionChannel channel)
        {
            RequestData = new CaJobRequest(request);
            TransactionChannel = channel;
        }

        /// <summary>Queues a task under an order key; a key can hold several tasks only if each was added as shared.</summary>
        public bool AddTask(int orderKey, ICaTask task, bool sharedOrderKey)
        {
            if (tasks.Any(t => t.Key == orderKey && !(t.Shared && sharedOrderKey))) return false;
            tasks.Add((orderKey, sharedOrderKey, task));
            return true;
        }

        public void SetEndTask(ICaTask task) { EndTask = task; }

        /// <summary>Builds the job with <paramref name="build"/> (which fills it through the job factory) and runs it.</summary>
        public static CaJob Execute(CaBinaryTransferRequestData request, ICaTransactionChannel channel, Action<CaJob> build)
        {
            var job = new CaJob(request, channel);
            try { build(job); }
            catch (Exception e) { return job.Fail(e); }
            job.Run();
            return job;
        }

        /// <summary>Runs the tasks in order-key order, stopping at the first that fails, then the end task (aborting after a failure).</summary>
        public void Run()
        {
            bool failed = false;
            foreach (var t in tasks.OrderBy(t => t.Key))
            {
                try { t.Task.Call(); }
                catch (Exception e) { Fail(e); failed = true; break; }
                ResponseData.Add(t.Task.ResponseData);
                Result = t.Task.Status == CaStatus.Completed ? t.Task.Result : CaResult.NotExecuted;
                if (Result != CaResult.DataOk && Result != CaResult.Complete) { failed = true; break; }
            }
            if (EndTask != null)
            {
                EndTask.Result = Result;
                EndTask.Status = failed ? CaStatus.Aborting : CaStatus.Start;
                try { EndTask.Call(); Result = EndTask.Result; }
                catch (Exception e) { Fail(e); }
            }
            Status = CaStatus.Completed;
        }

        CaJob Fail(Exception e)
        {
            Error = e;
            Result = CaResult.Error;
            Status = CaStatus.Completed;
            return this;
        }
    }

    /// <summary>Builds the tasks of a job; the bus-specific factory decides which decorators make up each task.</summary>
    public abstract class CaJobFactory
    {
        public abstract void AddDirectTransactionTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData);
        public abstract void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet);
        public abstract void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet);
        public abstract void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet);
        public abstract void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job);
        protected abstract void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job);
    }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.Ports
{
    /// <summary>
    /// The binary transaction port: a host request (request data and property sets) becomes one job. Each
    /// property set adds the task of its kind, a read request that lists parameters adds the parameter read
    /// unless a task already reads them, and the end task follows the first property set's type.
    /// </summary>
    public abstract class CommAdapterPortBase : IDisposable
    {
        protected CaJobFactory jobFactory;

        /// <summary>The host's transaction service this port is connected to.</summary>
        public ICaTransactionChannel TransactionChannel { get; set; }

        /// <param name="staticPort">the host's port kind flag; nothing here depends on it</param>
        protected CommAdapterPortBase(bool staticPort) { }

        public CaJob BinaryTransferRequest(CaBinaryTransferRequestData request, params CaBinaryTransferPropertySet[] propertySets)
        {
            return CaJob.Execute(request, TransactionChannel, job =>
            {
                bool parameterTaskSet = false;
                foreach (CaBinaryTransferPropertySet p in propertySets)
                {
                    switch (p)
                    {
                        case CaBinaryTransferPropertySetReadSMData _: jobFactory.AddReadSmCurveTask(job, p, ref parameterTaskSet); break;
                        case CaBinaryTransferPropertySetReadRefData _: jobFactory.AddReadRefCurveTask(job, p, ref parameterTaskSet); break;
                        case CaBinaryTransferPropertySetReadMapVector _: jobFactory.AddReadMapVectorTask(job, p); break;
                        case CaBinaryTransferPropertySetWriteMapVector _: jobFactory.AddWriteMapVectorTask(job, p); break;
                        case CaBinaryTransferPropertySetEventList _: jobFactory.AddEventListTask(job, p); break;
                        case CaBinaryTransferPropertySetHistoRom _: jobFactory.AddReadHistoRomTask(job, p); break;
                        case CaBinaryTransferPropertySetTanktrace _: jobFactory.AddTanktraceTask(job, p); break;
                        case CaBinaryTransferPropertySetErrorDoc _: jobFactory.AddErrorDocTask(job, p); break;
                        case CaBinaryTransferPropertySetDirectTransaction _: jobFactory.AddDirectTransactionTask(job, p); break;
                    }
                }
                if (!parameterTaskSet && request is CaBinaryTransferRequestDataRead read)
                    jobFactory.AddReadJustParameterTask(job, read);
                jobFactory.SetReleatedEndOfTransferTask(propertySets.FirstOrDefault()?.GetType(), ref job);
            });
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }

    /// <summary>
    /// The function execution port: the host names one of the adapter's functions (a job factory task kind)
    /// and gives its property set; the end task follows the property set's type.
    /// </summary>
    public abstract class CommAdapterFunctionExecutionPortBase : IDisposable
    {
        protected CaJobFactory jobFactory;

        public ICaTransactionChannel TransactionChannel { get; set; }

        /// <param name="staticPort">the host's port kind flag; nothing here depends on it</param>
        protected CommAdapterFunctionExecutionPortBase(bool staticPort) { }

        public CaJob ExecuteFunction(string function, CaBinaryTransferRequestData request, CaBinaryTransferPropertySet propertySet)
        {
            return CaJob.Execute(request, TransactionChannel, job =>
            {
                switch (function)
                {
                    case "DirectTransaction": jobFactory.AddDirectTransactionTask(job, propertySet); break;
                    case "ErrorDoc": jobFactory.AddErrorDocTask(job, propertySet); break;
                    case "EventList": jobFactory.AddEventListTask(job, propertySet); break;
                    case "ReadHistoRom": jobFactory.AddReadHistoRomTask(job, propertySet); break;
                    case "ReadHistoRomEvents": jobFactory.AddReadHistoRomEventsTask(job, propertySet); break;
                    case "Tanktrace": jobFactory.AddTanktraceTask(job, propertySet); break;
                    default: throw new NotSupportedException("function " + function + " is not offered by this adapter");
                }
                jobFactory.SetReleatedEndOfTransferTask(propertySet.GetType(), ref job);
            });
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.Decorators
{
    public delegate void BusTaskFinishedHandler(byte[] responseData, CaResult commResult);

    /// <summary>The bus layer of a task: the requests a task decorator sends to the device.</summary>
    public interface ICaTaskBus : ICaTask
    {
        /// <summary>Asks for the status of the task's item; the reply arrives through GetStatusFinished.</summary>
        void GetStatus();
        /// <summary>Sends the given status request; the reply arrives through GetStatusFinished.</summary>
        void GetStatus(byte[] statusRequest);
        /// <summary>Sends a prepare command; the reply arrives through PrepareCallFinished.</summary>
        void Prepare(byte transactionId, byte[] data);
        /// <summary>Writes <paramref name="data"/> to the named transaction; the answer goes to the context's ExecutionResult.</summary>
        void ExecuteTransactionsRequest(SequenceContext context, byte[] data, string commandName);
        /// <summary>The error code of a transaction's answer, and its payload, checked as an answer of <paramref name="commandName"/>.</summary>
        int GetValidateResponse(object executionResult, string commandName, out byte[] responseData);
        event BusTaskFinishedHandler GetStatusFinished;
        event BusTaskFinishedHandler PrepareCallFinished;
    }

    /// <summary>An answer of the device as the channel gave it, kept in a context's ExecutionResult.</summary>
    public class CaTransactionResponse
    {
        public readonly string Transaction;
        public readonly byte ErrorCode;
        public readonly byte[] Data;
        public CaTransactionResponse(string transaction, byte errorCode, byte[] data) { Transaction = transaction; ErrorCode = errorCode; Data = data; }
    }

    /// <summary>Base of the bus decorators: wraps the task, reaches the device through the job's channel.</summary>
    public abstract class BusDecorator : ICaTaskBus
    {
        protected readonly ICaTask task;

        protected BusDecorator(ICaTask task) { this.task = task; }

        public CaJob ParentCaJob => task.ParentCaJob;
        public CaBinaryTransferPropertySet PropertySet => task.PropertySet;
        public CaStatus Status { get => task.Status; set => task.Status = value; }
        public CaResult Result { get => task.Result; set => task.Result = value; }
        public CaBinaryTransferResultData ResponseData => task.ResponseData;
        public void Call() { task.Call(); }

        public event BusTaskFinishedHandler GetStatusFinished;
        public event BusTaskFinishedHandler PrepareCallFinished;

        protected void OnGetStatusFinished(byte[] responseData, CaResult commResult) { GetStatusFinished?.Invoke(responseData, commResult); }
        protected void OnPrepareCallFinished(byte[] responseData, CaResult commResult) { PrepareCallFinished?.Invoke(responseData, commResult); }

        public abstract void GetStatus();
        public abstract void GetStatus(byte[] statusRequest);
        public abstract void Prepare(byte transactionId, byte[] data);
        public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] data, string commandName);
        public abstract int GetValidateResponse(object executionResult, string commandName, out byte[] responseData);

        /// <summary>Writes <paramref name="frame"/> to (or, when null, reads from) the transaction; the answer becomes the context's ExecutionResult.</summary>
        protected void Transact(SequenceContext context, string transaction, byte[] frame)
        {
            byte[] data;
            byte code = frame != null ? ParentCaJob.TransactionChannel.Write(transaction, frame, out data) : ParentCaJob.TransactionChannel.Read(transaction, out data);
            context.SetResponse(code == 0 ? null : (object)code, new CaTransactionResponse(transaction, code, data));
        }

        /// <summary>
        /// The bit resolution and the X distance of the points to ask for: the property set's resolution when
        /// it is 1..16 (else the default given), and the X range over its points, or its largest decimation
        /// when it sets no point count.
        /// </summary>
        public static void SetPrepareResolution(CaBinaryTransferPropertySet propSet, out float xDecimation, ref byte bitResolution)
        {
            if (propSet.Resolution >= 1 && propSet.Resolution <= 16) bitResolution = propSet.Resolution;
            xDecimation = propSet.XMaxPoints > 1 ? (propSet.XMax - propSet.XMin) / (propSet.XMaxPoints - 1) : propSet.XMaxDecimation;
        }
    }

    /// <summary>Base of the task decorators: status, result and result data of one task on its bus.</summary>
    public abstract class TransactionDecorator : ICaTask
    {
        protected ICaTaskBus busTask;

        protected TransactionDecorator(ICaTaskBus task) { busTask = task; }

        public CaJob ParentCaJob => busTask.ParentCaJob;
        public CaBinaryTransferPropertySet PropertySet => busTask.PropertySet;
        public CaStatus Status { get; set; }
        public CaResult Result { get; set; }
        public CaBinaryTransferResultData ResponseData { get; set; }
        /// <summary>The request's arguments (frame lengths, versions, transaction ids).</summary>
        public CaArgumentList Arguments => ParentCaJob.RequestData.RequestData.Arguments;

        /// <summary>Runs the task: Prepare starts it and it runs to its end.</summary>
        public void Call() { Prepare(); }

        protected abstract void Actions();
        protected abstract void GetStatus();
        protected abstract void Prepare();

        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] data, string commandName)
        {
            busTask.ExecuteTransactionsRequest(context, data, commandName);
        }

        protected void ProgressChange(int percent, string text)
        {
            ParentCaJob.Progress = percent;
            Logger.WriteInfo(this, "progress {0}% {1}", percent, text);
        }

        /// <summary>Progress of <paramref name="position"/> within <paramref name="length"/>, scaled into from..to percent.</summary>
        protected void ProgressChange(int position, int length, int from, int to, string text)
        {
            ProgressChange(length > 0 ? from + (to - from) * position / length : to, text);
        }

        protected static bool IsNullOrEmpty(byte[] data) => data == null || data.Length == 0;
    }

    /// <summary>
    /// State machine shared by the curve decorators. Each reply handler of the bus-specific decorator calls
    /// Execute(result); the step that result leads to runs after the handler returns, so a long transfer does
    /// not nest. Busy (or a status that is not ready yet) repeats the step, at most MaxRetries times in a row.
    /// </summary>
    public abstract class CurveDecoratorBase : TransactionDecorator
    {
        public const int MaxRetries = 100;

        protected SMCurveState state;
        readonly Queue<SMCurveStateResult> pending = new Queue<SMCurveStateResult>();
        bool executing;
        protected int retries;

        protected CurveDecoratorBase(ICaTaskBus task) : base(task)
        {
            busTask.GetStatusFinished += GetStatusFinished_BusTask;
            busTask.PrepareCallFinished += PrepareCallFinished_BusTask;
        }

        public CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead => ParentCaJob.RequestData.RequestData as CaBinaryTransferRequestDataRead;

        protected override void Prepare() { Actions(); }

        protected abstract void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult);
        protected abstract void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult);
        protected abstract void PrepareCall();

        /// <summary>The next step for <paramref name="result"/> in the current state.</summary>
        protected abstract void Step(SMCurveStateResult result);

        protected void Execute(SMCurveStateResult result)
        {
            pending.Enqueue(result);
            if (executing) return;
            executing = true;
            try
            {
                while (pending.Count > 0 && Status != CaStatus.Completed) Step(pending.Dequeue());
            }
            finally { executing = false; }
        }

        /// <summary>Moves to <paramref name="next"/> (a new step resets the retry count) or repeats the step of the current state.</summary>
        protected bool Next(SMCurveState next)
        {
            if (next != state) { state = next; retries = 0; return true; }
            if (++retries <= MaxRetries) return true;
            if (ResponseData != null) ResponseData.Error = new CoDIAException("no progress after " + MaxRetries + " retries in state " + state);
            return false;
        }

        protected void Finish(CaResult result)
        {
            Result = result;
            state = SMCurveState.Finished;
            Status = CaStatus.Completed;
        }

        protected void WriteDataLogFromReadData(byte[] data, int length, int offset)
        {
            Logger.WriteInfo(this, "get from 0x{0:x4} -> {1} bytes: {2}", offset, length, BitConverter.ToString(data, 0, length).Replace("-", ""));
        }
    }

    /// <summary>
    /// A curve read: prepare, status polls until the curve is sized, the frames from offset 0 to its end,
    /// close. Normal, Result and Success all mean "go on".
    /// </summary>
    public abstract class ReadCurveDecoratorBase : CurveDecoratorBase
    {
        protected ReadCurveDecoratorBase(ICaTaskBus task) : base(task) { }

        protected abstract CaCurve Curve { get; }
        protected abstract ushort ReadOffset { get; set; }
        protected abstract void RequestStatus();
        protected abstract void ReadData(ushort readDataDeviceOffset);
        protected abstract void ClosePort();

        protected override void Step(SMCurveStateResult result)
        {
            if (result == SMCurveStateResult.Error || result == SMCurveStateResult.UnexpectedResponse) { Finish(CaResult.Error); return; }
            if (result == SMCurveStateResult.Abort) { Finish(CaResult.Abort); return; }
            bool busy = result == SMCurveStateResult.Busy;
            switch (state)
            {
                case SMCurveState.Idle:
                case SMCurveState.Wait4OpenPort:
                    if (Next(SMCurveState.Wait4Prepare)) PrepareCall(); else Finish(CaResult.Error);
                    break;
                case SMCurveState.Wait4Prepare:
                    if (Next(busy ? SMCurveState.Wait4Prepare : SMCurveState.Wait4Status)) { if (busy) PrepareCall(); else RequestStatus(); }
                    else Finish(CaResult.Error);
                    break;
                case SMCurveState.Wait4Status:
                    if (busy || Curve?.RawData == null) { if (Next(SMCurveState.Wait4Status)) RequestStatus(); else Finish(CaResult.Error); }
                    else { Next(SMCurveState.Wait4Data); ReadOffset = 0; NextFrame(); }
                    break;
                case SMCurveState.Wait4Data:
                    if (!busy) NextFrame();
                    else if (Next(SMCurveState.Wait4Data)) ReadData(ReadOffset);
                    else Finish(CaResult.Error);
                    break;
                case SMCurveState.Wait4ClosePort:
                    if (!busy) Finish(CaResult.DataOk);
                    else if (Next(SMCurveState.Wait4ClosePort)) ClosePort();
                    else Finish(CaResult.Error);
                    break;
            }
        }

        void NextFrame()
        {
            retries = 0;
            if (ReadOffset < Curve.RawData.Length) ReadData(ReadOffset);
            else { Next(SMCurveState.Wait4ClosePort); ClosePort(); }
        }
    }

    public abstract class DecoratorReadSMCurve : ReadCurveDecoratorBase
    {
        protected ushort _readDataDeviceOffset;
        protected bool GetStatusAsTimeOutDelayBool;

        protected DecoratorReadSMCurve(ICaTaskBus task) : base(task) { }

        protected CaBinaryTransferPropertySet RequestData => PropertySet;
        protected override CaCurve Curve => (ResponseData as CaBinaryTransferResultDataRead)?.Curve;
        protected override ushort ReadOffset { get => _readDataDeviceOffset; set => _readDataDeviceOffset = value; }
        protected override void RequestStatus() { GetStatus(); }
    }

    public abstract class DecoratorReadRefCurve : ReadCurveDecoratorBase
    {
        protected ushort internalReadDataOffset;
        protected bool getStatusAsTimeOutDelayBool;

        protected DecoratorReadRefCurve(ICaTaskBus task) : base(task) { }

        protected CaBinaryTransferPropertySetReadRefData RequestData => (CaBinaryTransferPropertySetReadRefData)PropertySet;
        protected new CaBinaryTransferResultDataRead ResponseData { get => (CaBinaryTransferResultDataRead)base.ResponseData; set => base.ResponseData = value; }
        protected override CaCurve Curve => ResponseData?.Curve;
        protected override ushort ReadOffset { get => internalReadDataOffset; set => internalReadDataOffset = value; }
        protected override void RequestStatus() { GetStatus(); }
    }

    /// <summary>The map-vector read: the port is opened first, and a ready status with no data aborts (Abort).</summary>
    public abstract class DecoratorReadMapVector : ReadCurveDecoratorBase
    {
        protected ushort _readDataDeviceOffset;

        protected DecoratorReadMapVector(ICaTaskBus task) : base(task) { }

        protected CaBinaryTransferPropertySet RequestData => PropertySet;
        protected override CaCurve Curve => (ResponseData as CaBinaryTransferResultDataRead)?.Curve;
        protected override ushort ReadOffset { get => _readDataDeviceOffset; set => _readDataDeviceOffset = value; }
        protected override void RequestStatus() { GetStatusCall(); }
        protected override void GetStatus() { GetStatusCall(); }
        protected abstract void GetStatusCall();
        protected abstract void OpenPort();

        protected override void Actions()
        {
            state = SMCurveState.Wait4OpenPort;
            OpenPort();
        }

        protected void Prepare(byte transactionId, byte[] data) { busTask.Prepare(transactionId, data); }
    }

    /// <summary>
    /// The map-vector write: ping (status) until the device can take a curve, prepare, the frames from offset
    /// 0 to the end of the curve's raw data, close, then status polls until the device has stored it.
    /// CurveNotWritten means "go on", CurveIsWriting repeats the step; the end is Complete, or Failed.
    /// </summary>
    public abstract class DecoratorWriteMapVector : CurveDecoratorBase
    {
        protected ushort _writeDataDeviceOffset;

        protected DecoratorWriteMapVector(ICaTaskBus task) : base(task) { }

        public CaBinaryTransferRequestData BinaryTransferRequestData { get; set; }
        protected CaBinaryTransferPropertySetWriteMapVector RequestData => (CaBinaryTransferPropertySetWriteMapVector)PropertySet;
        protected override void GetStatus() { GetStatusCall(); }
        protected abstract void GetStatusCall();
        protected abstract void PingCall();
        protected abstract void WriteData(ushort offset);
        protected abstract void ClosePortCall();

        protected override void Step(SMCurveStateResult result)
        {
            if (result == SMCurveStateResult.UnexpectedResponse || result == SMCurveStateResult.Error) { Finish(CaResult.Failed); return; }
            bool busy = result == SMCurveStateResult.CurveIsWriting;
            switch (state)
            {
                case SMCurveState.Idle:
                    if (Next(SMCurveState.Wait4Ping)) PingCall();
                    break;
                case SMCurveState.Wait4Ping:
                    if (!Next(busy ? SMCurveState.Wait4Ping : SMCurveState.Wait4Prepare)) Finish(CaResult.Failed);
                    else if (busy) PingCall();
                    else PrepareCall();
                    break;
                case SMCurveState.Wait4Prepare:
                    if (busy) { if (Next(SMCurveState.Wait4Prepare)) PrepareCall(); else Finish(CaResult.Failed); }
                    else { Next(SMCurveState.Wait4Data); _writeDataDeviceOffset = 0; WriteData(0); }
                    break;
                case SMCurveState.Wait4Data:
                    if (busy) { if (Next(SMCurveState.Wait4Data)) WriteData(_writeDataDeviceOffset); else Finish(CaResult.Failed); }
                    else if (_writeDataDeviceOffset < RequestData.Curve.RawData.Length) { retries = 0; WriteData(_writeDataDeviceOffset); }
                    else { Next(SMCurveState.Wait4DataTransferred); ClosePortCall(); }
                    break;
                case SMCurveState.Wait4DataTransferred:
                    if (!Next(busy ? SMCurveState.Wait4DataTransferred : SMCurveState.Wait4ClosePort)) Finish(CaResult.Failed);
                    else if (busy) ClosePortCall();
                    else GetStatusCall();
                    break;
                case SMCurveState.Wait4ClosePort:
                    if (!busy) Finish(CaResult.Complete);
                    else if (Next(SMCurveState.Wait4ClosePort)) GetStatusCall();
                    else Finish(CaResult.Failed);
                    break;
            }
        }

        /// <summary>Sends the status request [transaction id, channel, item id, marker].</summary>
        protected void GetStatus(byte transactionId, byte channel, byte itemId, byte marker)
        {
            busTask.GetStatus(new byte[] { transactionId, channel, itemId, marker });
        }

        protected void Prepare(byte transactionId, byte[] data) { busTask.Prepare(transactionId, data); }

        /// <summary>Converts the curve's X values from metres to the device's length unit; false for a unit that is not a length.</summary>
        protected bool ConvertXValuesFromMeter(ushort unit, CaCurveXY curve)
        {
            float factor;
            if (!global::LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.PerMetre.TryGetValue(unit, out factor)) return false;
            for (int i = 0; i < curve.XY.Count; i++) curve.XY[i] = (curve.XY[i].X * factor, curve.XY[i].Y);
            curve.XUnit = unit;
            return true;
        }
    }

    public abstract class DecoratorReadSMCurveEndOfTransfer : TransactionDecorator
    {
        protected DecoratorReadSMCurveEndOfTransfer(ICaTaskBus task) : base(task) { }
    }

    public abstract class DecoratorReadRefCurveEndOfTransfer : TransactionDecorator
    {
        protected DecoratorReadRefCurveEndOfTransfer(ICaTaskBus task) : base(task) { }
    }

    public abstract class DecoratorReadMapVectorEndOfTransfer : TransactionDecorator
    {
        protected DecoratorReadMapVectorEndOfTransfer(ICaTaskBus task) : base(task) { }
    }

    /// <summary>End of a direct transaction: nothing to confirm on any bus; the transaction's result stands.</summary>
    public class DecoratorDirectTransactionSendEndOfTransfer : TransactionDecorator
    {
        public DecoratorDirectTransactionSendEndOfTransfer(ICaTaskBus task) : base(task) { }

        protected override void Actions() { Status = CaStatus.Completed; }
        protected override void GetStatus() { }
        protected override void Prepare() { Actions(); }
    }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.Enumerations
{
    public enum CaResult { DataOk, Complete, NotExecuted, Error, Failed, NoResponse, Abort, DeviceError, CommunicationError }

    public enum CaStatus { Start, Aborting, Completed }

    public enum SMCurveStateResult { Normal, Success, Result, Error, Busy, Abort, CurveNotWritten, CurveIsWriting, UnexpectedResponse }

    public enum SMCurveState { Idle, Wait4OpenPort, Wait4Ping, Wait4Prepare, Wait4Status, Wait4Data, Wait4DataTransferred, Wait4ClosePort, Finished }

    /// <summary>Status byte of a prepare reply; the decorators spell the same values differently.</summary>
    public enum CaDevicePrepareCmdStatus : byte
    {
        REQUEST_COMMAND_OK = 0, SampleOK = 0, Ok = 0, CurveReady = 0,
        QUEUED = 2, AccessAllowed = 2, DataQueued = 2,
        COMMAND_READY = 100, Ready = 100,
        DEVICE_BLOCKED = 255, DeviceAccessSucceeded = 255, SaveToFlash = 255
    }

    public enum ProfibusCmdStatus : byte { Wait4FUT = 1, DataQueued = 2, Ready = 100, InvalidRange = 183, Timeout = 195, CommunicationError = 205, Busy = 255 }

    public enum CaDataID : byte { MapSmVector = 4 }

    public enum CaDataIDNames : byte { MapSmVector = 4 }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.Environment
{
    public static class CaArguments
    {
        /// <summary>The named argument; a missing one is noted on <paramref name="resultData"/> (if given) and thrown.</summary>
        public static byte GetCommand(CaBinaryTransferResultData resultData, CaArgumentList arguments, string name)
        {
            if (arguments != null && arguments.TryGetValue(name, out byte value)) return value;
            var e = new KeyNotFoundException("argument '" + name + "' is missing");
            if (resultData != null) resultData.Error = e;
            throw e;
        }

        public static bool ExistArgument(CaBinaryTransferResultData resultData, CaArgumentList arguments, string name)
        {
            return arguments != null && arguments.ContainsKey(name);
        }

        /// <summary>The transaction id held in the argument named by <paramref name="tag"/>.</summary>
        public static byte GetTransactionIDValue(CaBinaryTransferResultData resultData, CaArgumentList arguments, CaTransactionIdTag tag)
        {
            return GetCommand(resultData, arguments, tag.ToString());
        }
    }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.Parameters
{
    public static class ParameterNames
    {
        public const string prepareCommandLength = "prepareCommandLength", versionEndOfTransfer = "versionEndOfTransfer",
            defaultFrameSize = "defaultFrameSize", bitResolutionDefault = "bitResolutionDefault",
            prepareCommand = "prepareCommand";
    }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.Helper
{
    /// <summary>The adapter's trace; written to <see cref="Output"/> when it is set.</summary>
    public static class Logger
    {
        public static TextWriter Output;

        public static void MethodEnter(object sender, string method) { Write(sender, "enter " + method); }
        public static void MethodEnterSeqRequest(object sender, string method) { Write(sender, "request " + method); }
        public static void MethodEnterSeqResponse(object sender, string method) { Write(sender, "response " + method); }

        public static void WriteInfo(object sender, string format, params object[] args)
        {
            Write(sender, format == null ? string.Join(" ", args) : args.Length == 0 ? format : string.Format(format, args));
        }

        public static void WriteError(object sender, CaBinaryTransferResultData resultData, string message) { Write(sender, "ERROR " + message); }

        static void Write(object sender, string text) { Output?.WriteLine(sender.GetType().Name + ": " + text); }
    }

    /// <summary>Big-endian (PROFIBUS byte order) conversions.</summary>
    public static class BigBitConverter
    {
        public static ushort ToUInt16(byte[] data, int index) => (ushort)(data[index] << 8 | data[index + 1]);
        public static float ToSingle(byte[] data, int index) => BitConverter.ToSingle(Ordered(data, index, 4), 0);
        public static byte[] GetBytes(ushort value) => new[] { (byte)(value >> 8), (byte)value };
        public static byte[] GetBytes(float value) => Ordered(BitConverter.GetBytes(value), 0, 4);

        static byte[] Ordered(byte[] data, int index, int length)
        {
            byte[] b = new byte[length];
            Array.Copy(data, index, b, 0, length);
            if (BitConverter.IsLittleEndian) Array.Reverse(b);
            return b;
        }
    }

    /// <summary>The short spelling of the transaction service's analysed error codes that some decorators use.</summary>
    public static class ProfibusTransactionResponse
    {
        public static class AnalyzedErrorCode
        {
            public enum ErrorCode1 : byte
            {
                NONE = 0, Success = 0,
                COMAPP_MISC_BUSY = 0xA7, RetrySending = 0xA7,
                COMAPP_MISC_CREATE_FRAME_BUSY = 0xC2, StationNotReady = 0xC2,
                InvalidIndex = 0xB0
            }
        }
    }
}

namespace LANLAVAN.PCSW.Common.Converter
{
    using System.Collections.Generic;

    /// <summary>PROFIBUS PA length unit codes.</summary>
    public static class UnitCalculationHelper
    {
        static readonly Dictionary<ushort, string> codes = new Dictionary<ushort, string> { [1010] = "m", [1012] = "cm", [1013] = "mm", [1018] = "ft", [1019] = "in" };

        /// <summary>How many of each length unit make one metre.</summary>
        public static readonly Dictionary<ushort, float> PerMetre = new Dictionary<ushort, float> { [1010] = 1f, [1012] = 100f, [1013] = 1000f, [1018] = 1 / 0.3048f, [1019] = 1 / 0.0254f };

        public static string UnitCodeFromEnumValue(ushort unit) => codes.TryGetValue(unit, out string code) ? code : unit.ToString();
    }
}
