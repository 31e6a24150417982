/*
 * Carries out the PROFIBUS side of reading a map vector curve from a device, as an override of
 * DecoratorReadMapVector. Each override reports its outcome to the curve state machine through
 * Execute with an SMCurveStateResult (Success, Busy, Abort or Error). PrepareCallFinished_BusTask
 * replaces ResponseData with a new map vector result holding a CaCurveXY, and the later status and
 * read steps cast ResponseData to reach that curve. GetStatusFinished_BusTask sets the point
 * count, and ReadData copies one frame per call into the curve's raw data, advancing
 * _readDataDeviceOffset. The three Sequence_* groups are coroutines: an entry method prepares a
 * SequenceContext, a proxy unpacks its parameter, and an implementation sends a request at
 * position 0 and evaluates the reply at position 1, saving its locals on the context's stack in
 * between.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;
using CoDIA.Services.Interfaces.ServiceData.Implementation;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.Helper;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Task decorator to read Mapvector (PB)
    /// </summary>
    public class DecoratorReadMapVectorPB : DecoratorReadMapVector
    {
        /// <summary>
        /// Setting the task
        /// </summary>
        /// <param name="task">Task</param>
        public DecoratorReadMapVectorPB(ICaTaskBus task)
            : base(task)
        {
            // No further implementations at constructor
        }

        /// <summary>
        /// End of transfer (CoDia sequence)
        /// </summary>
        protected override void ClosePort()
        {
            // Ends the transfer. The dataTransferred request and its outcome are handled by the
            // EndOfTransfer sequence, which reports back through Execute rather than through this
            // method.
            Logger.WriteInfo(this, "DataTransferred");
            // Passing null makes Sequence_EndOfTransfer create a fresh SequenceContext, so every
            // close starts the sequence at position 0.
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Execute transactions read request
        /// </summary>
        /// <param name="context">Sequence Context</param>
        /// <param name="commandName">Structure tag for transaction</param>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Get status of Curve Block
        /// </summary>
        protected override void GetStatusCall()
        {
            // The status request goes out through busTask. Its reply is evaluated by the
            // GetStatusFinished_BusTask override below, which chooses the next state.
            Logger.WriteInfo(this, "GetStatus");
            // Progress step 4 follows the step 3 reported when the prepare reply arrives.
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Analysis of response from GetStatus
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Only CaResult.Error and a null reply are rejected here. Any other result with a
            // reply present is parsed, and the reply must then hold at least 10 bytes for the
            // fixed reads below.
            if (commResult == CaResult.Error || responseData == null)
            {
                // The error is logged against ResponseData, so it is tied to the current result
                // object.
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            // Reply layout, traced through index: byte 3 is the command status, bytes 4-5 the data
            // length (index moves to 6), bytes 6-7 the data point count (index moves to 8), byte 8
            // the compression type and byte 9 the compression status.
            int index = 3;

            var sampleCmdStatus = responseData[index++];
            var dataLength = BigBitConverter.ToUInt16(responseData, index);
            index += 2;
            var dataPoints = BigBitConverter.ToUInt16(responseData, index);
            index += 2;
            var comprType = responseData[index++];
            var comprStatus = responseData[index];

            // The status byte selects the next state. The named cases come first, and every other
            // value goes to the default branch for a range test and then the error mapping.
            switch (sampleCmdStatus)
            {
                // WAIT4FUT is not an error here. The curve block answered, so the step counts as
                // successful and no curve data is taken from this reply.
                case (byte)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.WAIT4FUT:

                    Logger.WriteInfo(this, "get  status: Wait4FUT");

                    Logger.WriteInfo(this, "DecoratorReadMapVector ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Success);
                    return;

                // READY means the curve can be read. Its length and compression type are copied
                // into the curve created in PrepareCallFinished_BusTask.
                case (byte)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.READY:

                    Logger.WriteInfo(this, "get  status: Ready");

                    // The point count is dataLength shifted right by 3, so each point takes 8
                    // bytes. For example, a dataLength of 800 gives 100 points. The device's
                    // dataPoints value is only logged and is not used for sizing.
                    Logger.WriteInfo(this, "get  DataLength:     {0}", dataLength);

                    ((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetPoints((ushort)(dataLength >> 3));

                    Logger.WriteInfo(this, "get  DataPoints:     {0}", dataPoints);

                    // The compression type byte is logged with its EN_CompressionType name and
                    // then stored on the curve unchanged.
                    Logger.WriteInfo(this, "get  compr. Type:    {0} ({1})", comprType, (EN_CompressionType)comprType);
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.SetCompressionType(comprType);

                    // The compression status is only logged and has no effect on the result.
                    Logger.WriteInfo(this, "get  compr. Status:  {0}", comprStatus);

                    // dataLength is a ushort, so this test matches only zero. An empty curve sets
                    // Result to Abort, marks the curve quality as bad and sends Abort instead of
                    // Success.
                    if (dataLength <= 0)
                    {
                        Result = CaResult.Abort;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.Quality = CaCurveQuality.CurveQualityBad;

                        Execute(SMCurveStateResult.Abort);
                    }
                    else
                        Execute(SMCurveStateResult.Success);
                    // Each branch returns directly, so at most one Execute call is made per reply.
                    return;

                // Busy comes from ProfibusCmdStatus, a different enum from the curve statuses. It
                // is compared as a byte like the others.
                case (byte)ProfibusCmdStatus.Busy:

                    // A busy device leads only to a Busy state. Nothing is stored on the curve.
                    Logger.WriteInfo(this, "Busy");
                    Execute(SMCurveStateResult.Busy);
                    return;

                default:

                    // logtxt is assigned on every path below before it is used, either as an
                    // in-progress message or as the error text.
                    string logtxt;

                    // Statuses from INQUEUE up to, but not including, READY are treated as work in
                    // progress and mapped to Busy. This relies on the numeric order of
                    // CaDiaCurveCmdStatus values.
                    if (sampleCmdStatus >= (int)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.INQUEUE && sampleCmdStatus < (int)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.READY)
                    {
                        // INQUEUE gets a readable message, and the other in-progress values are
                        // logged by number.
                        logtxt = sampleCmdStatus == (int)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.INQUEUE
                            ? "get  status: Queued"
                            : "get  status:" + sampleCmdStatus;
                        Logger.WriteInfo(this, logtxt);
                        Execute(SMCurveStateResult.Busy);
                        return;
                    }

                    // Everything left is an error. Three known codes get a fixed text, and any
                    // other value is reported with the current state and the raw status byte.
                    switch (sampleCmdStatus)
                    {
                        case (byte)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.RESOURCEUNAVAILABLE:
                            logtxt = "get  status: ResResourceUnavailable";
                            break;
                        case (byte)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.INVALIDRANGE:
                            logtxt = "get  status: InvalidRange";
                            break;
                        case (byte)EHCoDIA.DataTypes.EC.Enumerations.CaDiaCurveCmdStatus.COMMUNICATIONERROR:
                            logtxt = "get  status: CommunicationError";
                            break;
                        default:
                            // The unexpected status is logged as its number because it has no name
                            // in the mapping above.
                            logtxt = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, sampleCmdStatus);
                            break;
                    }
                    // The text is stored on ResponseData as a CoDIAException before Error is sent,
                    // so the failure reason stays with the result.
                    ResponseData.Error =
                        new global::CoDIA.Infrastructure.Exceptions.CoDIAException(logtxt);
                    // This error path logs at info level. The earlier rejection of a missing reply
                    // uses WriteError.
                    Logger.WriteInfo(this, logtxt);
                    Execute(SMCurveStateResult.Error);
                    return;
            }
        }

        /// <summary>
        /// Port opened - continuation with read mapvector
        /// </summary>
        protected override void OpenPort()
        {
            // No bus request is needed to open the port here. The state machine moves straight on
            // with Success.
            Execute(SMCurveStateResult.Success);
        }

        /// <summary>
        /// Setup port
        /// </summary>
        protected override void PrepareCall()
        {
            // Builds and sends the prepare request that announces which data item the device
            // should provide.
            Logger.WriteInfo(this, "Prepare");
            // The buffer is one byte shorter than the prepareCommandLength argument, because the
            // transaction ID goes to Prepare as a separate argument. The buffer must hold at least
            // 5 bytes for the writes below.
            var data = new byte[(int)CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            // Byte 0 is the block instance of the parent job, cast to a byte.
            data[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance; //BlockInstanceOnDevice; Channel
            // Byte 1 selects the map vector data item.
            data[1] = (byte)CaDataID.MapSmVector; //id
            // Byte 2 is the version from the request data.
            data[2] = RequestData.Version; //Version
            // Byte 3 asks for uncompressed data. The device reports the compression it actually
            // uses in the GetStatus reply.
            data[3] = (byte)EN_CompressionType.None;
            // Byte 4 is the frame size, taken from the read request's own argument set rather than
            // from Arguments. ReadData later uses the same defaultFrameSize value to cut each
            // reply, so the two stay in step.
            data[4] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

            // The five request bytes are logged one by one, with names for the item ID and
            // compression type.
            Logger.WriteInfo(this, "set Channel:        " + data[0]);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", data[1], (CaDataIDNames)data[1]);
            Logger.WriteInfo(this, "set VersionInfo:    " + data[2]);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", data[3], (EN_CompressionType)data[3]);
            Logger.WriteInfo(this, "set PackageSize:    " + data[4]);
            // The transaction ID is looked up by the request's TransactionIdTag and sent together
            // with the payload.
            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), data);
        }
        /// <summary>
        /// Prepare port - answer
        /// </summary>
        /// <param name="responseData">Response data</param>
        /// <param name="commResult">Communication result</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress step 3 marks the arrival of the prepare reply.
            ProgressChange(3, "Prepare finished RMV2");
            // An explicit Error result or a missing reply is rejected here. The reply is then read at fixed
            // positions: status at byte 3, units at bytes 4-7 and the sample data type at byte 8.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }
            // The status byte is cast to CaDevicePrepareCmdStatus. Values without a named member
            // reach the default branch.
            var sampleCmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", sampleCmdStatus);
            switch (sampleCmdStatus)
            {
                // SampleOK and AccessAllowed are handled the same way: the curve metadata is taken
                // from this reply and the state machine continues.
                case CaDevicePrepareCmdStatus.SampleOK:
                case CaDevicePrepareCmdStatus.AccessAllowed:
                    // The sample data type is only logged. It is not stored on the curve.
                    var sampleDataType = (CaCurveDataType)responseData[8];
                    Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);

                    // ResponseData is replaced here, and anything held by the earlier result
                    // object is dropped. The later status and read steps cast ResponseData to
                    // CaBinaryTransferResultDataRead, so they depend on this assignment having run
                    // first.
                    ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMin = RequestData.XMin;
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMax = RequestData.XMax;

                    // X and Y units come from the device reply. XMin and XMax come from the
                    // request data, not from the device.
                    Logger.WriteInfo(this, "get xunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit);
                    Logger.WriteInfo(this, "get yunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit);

                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.YFactor = 1f;
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.YOffset = 0f;

                    // Before Success, the Y factor and offset are set to 1 and 0, so raw Y values
                    // are taken without scaling or shift.
                    Execute(SMCurveStateResult.Success);
                    return;
                // DeviceAccessSucceeded sends no state machine result here. The flow continues in
                // BusDecoratorPB.Sequence_PrepareRead, started with a fresh context, so busTask
                // must be a BusDecoratorPB.
                case CaDevicePrepareCmdStatus.DeviceAccessSucceeded:
                    ((BusDecoratorPB)busTask).Sequence_PrepareRead(null);
                    return;
                // Any other prepare status ends the read with Error.
                default:

                    Logger.WriteError(this, ResponseData, "Prepare RMV3 Response unexpected CmdStatus: " + sampleCmdStatus);
                    Execute(SMCurveStateResult.Error);
                    return;
            }
        }

        /// <summary>
        /// Reads the mapvector
        /// </summary>
        /// <param name="readDataDeviceOffset">Data offset</param>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Offset 0 marks the first frame, so the ReadData log entry appears once per transfer
            // and not for every frame.
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            // Each frame starts with a cfgReadWrite request for that offset. The actual read
            // follows in that sequence's response step.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Read mapvector (CoDia sequence)
        /// </summary>
        /// <param name="context">Sequence Context</param>
        /// <param name="readDataDeviceOffset">Read data offset</param>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_b34c5de5(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // A negative position means the sequence was never started through its entry method.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state is set to Running on every entry, whether at position 0 or 1.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            var data = default(Byte[]);
            var response = default(Byte[]);
            var errorCode = default(global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            // On re-entry at position 1, the locals are restored by popping in the reverse of the
            // push order used at position 0: errorCode, then response, then data.
            if (context.ExecutionPosition != 0)
            {
                //restore state (for multiple executions)
                errorCode = (global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                response = (Byte[])context.PopObject();
                data = (Byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                // Position 0 builds the cfgReadWrite request. Byte 0 is the transaction ID, and
                // bytes 1-2 hold the offset written by BigBitConverter.GetBytes, so
                // cfgReadWriteLength must be at least 3.
                case 0:
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    data = new Byte[(int)CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, Arguments, "cfgReadWriteLength")];
                    data[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(data, 1);
                    ExecuteTransactionsRequest(context, data, "cfgReadWrite");
                    // Control returns to the coroutine runner here, and the reply later resumes
                    // this method at position 1.
                    context.Yield();
                    // The sequence waits here for one reply. While it is outstanding, the locals
                    // are saved below and the sequence runs again at position 1 when the reply
                    // comes in.
                    if ((context.WaitForResponse(1) == false))
                    {
                        // When no response wait is registered, BreakAfterYield is set and the
                        // method leaves without saving locals or the parameter.
                        context.BreakAfterYield = true;
                        break;
                    }

                    // These pushes must mirror the pops at the top of the method. The offset is
                    // saved in SequenceParameters[0] so the proxy can pass it on again at position
                    // 1.
                    context.PushObject(data);
                    context.PushObject((Byte[])null);
                    context.PushObject(global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NO_ERROR);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    break;

                // Position 1 validates the cfgReadWrite reply, which yields an ErrorCode1 value
                // and the reply payload.
                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    errorCode = (global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out response);
                    Logger.WriteInfo(this, "DecoratorReadMapVector ConfigReadData status: " + errorCode);

                    switch (errorCode)
                    {
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NO_ERROR:
                            // Success requires NO_ERROR and an empty payload, and a payload with
                            // content counts as Error. The read itself then runs as a child
                            // sequence with the same offset.
                            if (IsNullOrEmpty(response))
                            {
                                Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                            }
                            else
                            {
                                Execute(SMCurveStateResult.Error);
                            }

                            break;
                        // These two bus errors are treated as temporary and reported as Busy, not
                        // Error.
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERROR_FDL_RESPONSIBILITY_FREE_167:
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERROR_FMB1_REMOTE_DEVICE_NOT_AVAILABLE:
                            Execute(SMCurveStateResult.Busy);
                            break;
                        // Every other code is logged as an error against the result object and
                        // ends with Error.
                        default:
                            Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorReadMapVector ConfigReadData status: " + errorCode);
                            Execute(SMCurveStateResult.Error);
                            break;
                    }

                    // The sequence is marked Finished on every response path. Running it again
                    // hits the default branch and throws ExecutionFinishedException.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;

                default:
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
        }

        /// <summary>
        /// The proxy is the function the coroutine runner calls. It unpacks the saved parameter and
        /// calls the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        private void Sequence_CfgReadData_Proxy_b34c5de5(SequenceContext context)
        {
            // The parameter is stored boxed, so it must be a UInt16. Unboxing a different numeric
            // type throws InvalidCastException.
            UInt16 readDataDeviceOffset = (UInt16)context.SequenceParameters[0];
            Sequence_CfgReadData_Impl_b34c5de5(context, readDataDeviceOffset);
        }

        /// <summary>
        /// The entry point for the cfgReadWrite sequence. ReadData calls it with null so that each
        /// frame gets its own context.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            var __sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_b34c5de5);
            // A null context starts a new run. A disposed context is rejected with guidance to
            // pass null or create a new one.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = __sequenceFunction;
            // The proxy is attached to the context before ExecuteSequence runs, and the offset is
            // passed as the sequence parameter.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Continues after data transmission
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_bb328803(SequenceContext context)
        {
            // Guards against a run that never went through Sequence_EndOfTransfer.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            var data = default(Byte[]);
            var response = default(Byte[]);
            var errorCode = default(global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            // The locals are restored in the reverse of the order they are pushed at position 0.
            if (context.ExecutionPosition != 0)
            {
                //restore state (for multiple executions)
                errorCode = (global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                response = (Byte[])context.PopObject();
                data = (Byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Builds the dataTransferred request. Byte 0 is the transaction ID, byte 1 the
                    // channel and byte 2 the map vector item ID, so dataTransferredLength must be
                    // at least 3.
                    data = new Byte[(int)CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, Arguments, "dataTransferredLength")];
                    data[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                    // Convert.ToByte throws OverflowException for channel values outside 0-255.
                    // The prepare request casts the same value instead.
                    data[1] = System.Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance); //Channel
                    data[2] = (byte)CaDataID.MapSmVector;
                    ExecuteTransactionsRequest(context, data, "dataTransferred");
                    context.Yield();
                    // Same wait handling as in the cfgReadWrite sequence. If no wait is
                    // registered, the method leaves at once.
                    if ((context.WaitForResponse(1) == false))
                    {
                        context.BreakAfterYield = true;
                        break;
                    }

                    // Only the three locals are saved. This sequence has no parameter, so
                    // SequenceParameters is left unchanged.
                    context.PushObject(data);
                    context.PushObject((Byte[])null);
                    context.PushObject(global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NO_ERROR);
                    break;

                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    // Validates the reply under the dataTransferred tag.
                    errorCode = (global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out response);
                    Logger.WriteInfo(this, "DecoratorReadMapVector DataTransferred status: " + errorCode);
                    switch (errorCode)
                    {
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NO_ERROR:
                            // The transfer counts as closed only when there is no error and the
                            // payload is empty.
                            Execute(IsNullOrEmpty(response) ? SMCurveStateResult.Success : SMCurveStateResult.Error);
                            break;
                        // These temporary bus errors give Busy, as in the other two sequences.
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERROR_FDL_RESPONSIBILITY_FREE_167:
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERROR_FMB1_REMOTE_DEVICE_NOT_AVAILABLE:
                            Execute(SMCurveStateResult.Busy);
                            break;
                        default:
                            // Other codes end with Error, and this branch logs them at info level.
                            Logger.WriteInfo(this, "DecoratorReadMapVector DataTransferred status: " + errorCode);
                            Execute(SMCurveStateResult.Error);
                            break;
                    }

                    // Marked Finished on every response path, so a later re-run throws.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;

                default:
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        private void Sequence_EndOfTransfer_Proxy_bb328803(SequenceContext context)
        {
            Sequence_EndOfTransfer_Impl_bb328803(context);
        }

        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            var __sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_bb328803);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = __sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// read mapvector (CoDia sequence)
        /// </summary>
        /// <param name="context">Sequence Context</param>
        /// <param name="readDataDeviceOffset">Read data offset</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_21034c5c(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Guards against a run that never went through Sequence_ReadData.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            var response = default(Byte[]);
            var errorCode = default(global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            var defaultFrameSize = default(Int32);
            var dataLeft = default(Int32);
            var newReadDataLength = default(Int32);
            var resultOfReadData = default(Byte[]);
            // Six locals are restored in the reverse of the push order at position 0, ending with
            // response.
            if (context.ExecutionPosition != 0)
            {
                //restore state (for multiple executions)
                resultOfReadData = (Byte[])context.PopObject();
                newReadDataLength = (Int32)context.PopObject();
                dataLeft = (Int32)context.PopObject();
                defaultFrameSize = (Int32)context.PopObject();
                errorCode = (global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                response = (Byte[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Progress is reported from the current offset against the curve's raw data
                    // length. The 77 passed here matches the value used on the error paths below.
                    ProgressChange(readDataDeviceOffset, ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length, 8, 77, "ReadData");
                    // No payload is built here. BusDecoratorPB sends the read request under the
                    // transferCommand tag.
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    if ((context.WaitForResponse(1) == false))
                    {
                        context.BreakAfterYield = true;
                        break;
                    }

                    // The pushes run response, errorCode, defaultFrameSize, dataLeft,
                    // newReadDataLength, resultOfReadData, which matches the pops above in
                    // reverse. The offset is kept for the proxy.
                    context.PushObject((Byte[])null);
                    context.PushObject(global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NO_ERROR);
                    context.PushObject((Int32)0);
                    context.PushObject((Int32)0);
                    context.PushObject((Int32)0);
                    context.PushObject((Byte[])null);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    break;

                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    // Validates the read reply. On success, byte 0 is skipped and the curve data
                    // starts at index 1.
                    errorCode = (global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
                    Logger.WriteInfo(this, "DecoratorReadMapVector ReadData status: " + errorCode);
                    switch (errorCode)
                    {
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NO_ERROR:
                            // A missing or empty reply ends the read with Error, and progress
                            // jumps to the final value.
                            if (response == null || response.Length < 1)
                            {
                                Execute(SMCurveStateResult.Error);
                                ProgressChange(77, "ReadData");
                            }
                            else
                            {
                                // This is the same frame size that was sent in byte 4 of the
                                // prepare request.
                                defaultFrameSize = (int)CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, ((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).Arguments, "defaultFrameSize");
                                // dataLeft is computed from the _readDataDeviceOffset field. The
                                // last frame is shortened to what remains, for example raw data of
                                // 500 bytes, a frame size of 200 and an offset of 400 give
                                // dataLeft 100 and newReadDataLength 100.
                                dataLeft = ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).RawData.Length - _readDataDeviceOffset;
                                newReadDataLength = (int)(defaultFrameSize > dataLeft ? dataLeft : defaultFrameSize);
                                // The payload starts at index 1, so the reply must hold at least
                                // newReadDataLength + 1 bytes. Otherwise the read ends as an error.
                                if (response.Length < newReadDataLength + 1)
                                {
                                    // A reply that is too short leaves the curve and the offset
                                    // unchanged.
                                    Execute(SMCurveStateResult.Error);
                                    ProgressChange(77, "ReadData");
                                    break;
                                }
                                // Copies newReadDataLength bytes from index 1 of the reply, logs
                                // them, and writes them into the raw data at the
                                // readDataDeviceOffset parameter.
                                resultOfReadData = new Byte[newReadDataLength];
                                Array.Copy(response, 1, resultOfReadData, 0, newReadDataLength);
                                WriteDataLogFromReadData(resultOfReadData, newReadDataLength, _readDataDeviceOffset);
                                ((CaCurve)((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve)).SetRawData(readDataDeviceOffset, resultOfReadData);

                                // Advances the field past the frame just stored. In the example
                                // above, 400 plus 100 gives 500, and the next dataLeft is 0.
                                _readDataDeviceOffset = (UInt16)(readDataDeviceOffset + newReadDataLength);

                                // Success is reported after the data is stored. The offset for a
                                // following frame is now held in _readDataDeviceOffset.
                                Execute(SMCurveStateResult.Success);
                            }

                            break;
                        // Temporary bus errors give Busy, and the offset and curve stay unchanged.
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERROR_FDL_RESPONSIBILITY_FREE_167:
                        case global::CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERROR_FMB1_REMOTE_DEVICE_NOT_AVAILABLE:
                            Execute(SMCurveStateResult.Busy);
                            break;
                        // Other codes set progress to the final value, log an error and end with
                        // Error.
                        default:
                            ProgressChange(77, "ReadData");
                            Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorReadMapVector ReadData status: " + errorCode);
                            Execute(SMCurveStateResult.Error);
                            break;
                    }

                    // Marked Finished on every response path.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;

                default:
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
        }

        /// <summary>
        /// The proxy unpacks the boxed UInt16 offset saved at position 0 and calls the
        /// implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        private void Sequence_ReadData_Proxy_21034c5c(SequenceContext context)
        {
            UInt16 readDataDeviceOffset = (UInt16)context.SequenceParameters[0];
            Sequence_ReadData_Impl_21034c5c(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Called from the cfgReadWrite response with a child of that context. A null context would
        /// start a separate run.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            var __sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_21034c5c);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = __sequenceFunction;
            // The offset travels as the sequence parameter, so both positions see the same
            // readDataDeviceOffset.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }
    }
}
