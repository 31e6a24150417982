/*
 * Reads a curve from a device through the bus task in a series of steps, each of which ends by
 * reporting Normal, Busy or Error to the inherited Execute. PrepareCall sends the request
 * parameters, and PrepareCallFinished_BusTask replaces ResponseData with a fresh curve result.
 * GetStatus then fills that curve's corrected range, point count, resolution and compression.
 * ReadData sets a device offset and reads one frame into the curve's raw data, advancing
 * _readDataDeviceOffset, and ClosePort sends a data-transferred message. Bus replies come back
 * either through the *_BusTask callbacks or through resumable sequences that keep their locals on
 * a SequenceContext between request and response.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using System;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using CoDIA.Services;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using AnalyzedErrorCode = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Bus-specific steps for the curve read. Every step builds or parses byte frames at fixed
    /// offsets and shares ResponseData, RequestData and busTask with the base class.
    /// </summary>
    public class DecoratorReadSMCurvePB : DecoratorReadSMCurve
    {
        public DecoratorReadSMCurvePB(ICaTaskBus task)
            : base(task)
        {
        }

        protected override void Actions()
        {
            // Reports Normal at once, so this step does no bus work of its own and only lets the
            // base move on to its next step.
            Execute(SMCurveStateResult.Normal);
        }

        protected override void ClosePort()
        {
            // Starts the end-of-transfer sequence with a null context, so Sequence_EndOfTransfer
            // creates a new SequenceContext. The result of the step is reported later from that
            // sequence's response handling.
            Logger.WriteInfo(this, "DataTransferred");
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Execute the transactions request.
        /// </summary>
        /// <param name="context">the sequence context</param>
        /// <param name="commandName">Name of the command.</param>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Sends the status request only. The device reply is handled in GetStatusFinished_BusTask,
        /// which is where the step's Normal, Busy or Error result is decided.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Turns the status reply into a step result. Byte 3 is the command status. On Ready, bytes
        /// 4 to 22 describe the curve that the device prepared.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A missing reply and a null buffer are both treated as errors before any byte is
            // indexed.
            if (commResult == CaResult.NoResponse || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            // The status byte is read at index 3. All of the later fields in the reply start at
            // byte 4.
            byte cmdStatus = responseData[3];

            switch (cmdStatus)
            {
                // The device is still waiting, so Normal is reported rather than Busy. This keeps
                // the base flow moving in the same way as a finished status.
                case (byte)ProfibusCmdStatus.Wait4FUT:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Execute(SMCurveStateResult.Normal);
                    break;

                case (byte)ProfibusCmdStatus.Ready:
                    Logger.WriteInfo(this, "Ready");

                    // When GetStatusAsTimeOutDelayBool is true, the reply is not parsed at all and
                    // the step simply reports Normal. When it is false, the curve description is
                    // copied into ResponseData and checked first.
                    if (!GetStatusAsTimeOutDelayBool)
                    {
                        ProgressChange(5, "get Status finished");

                        // Reply layout read here, using BigBitConverter: bytes 4–5 hold the data
                        // length, bytes 6–7 the X point count, byte 8 the compression type, bytes
                        // 10–13 the corrected X start, bytes 14–17 the corrected X end, bytes
                        // 18–21 the decimation distance, and byte 22 the bit resolution. Byte 9 is
                        // not read.
                        ushort dataLength = BigBitConverter.ToUInt16(responseData, 4); // Number of bytes Compressed or uncompressed
                        ushort xPoints = BigBitConverter.ToUInt16(responseData, 6); // Number of XPoints
                        byte comprType = responseData[8];
                        Single xStartCorrected = BigBitConverter.ToSingle(responseData, 10);
                        Single xEndCorrected = BigBitConverter.ToSingle(responseData, 14);
                        Single xDecimDistance = BigBitConverter.ToSingle(responseData, 18);
                        byte bitResolution = responseData[22];

                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.CorrXMin = xStartCorrected;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.CorrXMax = xEndCorrected;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.Delta = xDecimDistance;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.Resolution = bitResolution;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.SetPoints(xPoints, dataLength);
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.SetCompressionType(comprType);

                        Logger.WriteInfo(this, "get XMin_corr:     {0}", xStartCorrected);
                        Logger.WriteInfo(this, "get XMax_corr:     {0}", xEndCorrected);
                        Logger.WriteInfo(this, "get XDec_corr:     {0}", xDecimDistance);
                        Logger.WriteInfo(this, "get XPoints:       {0}", xPoints);
                        Logger.WriteInfo(this, "get BitResolution: {0}", bitResolution);
                        Logger.WriteInfo(this, "get DataLength:    {0}", dataLength);
                        Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", comprType, (EN_CompressionType)comprType);

                        // Only resolutions from 1 to 16 pass this check. For example, 0 or 17 sets
                        // a CoDIAException on ResponseData and reports Error. The curve has
                        // already received the value at this point, so it keeps the rejected
                        // resolution.
                        if (bitResolution == 0 || bitResolution > 16)
                        {
                            string Reason = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitResolution);
                            Logger.WriteInfo(this, Reason);
                            (ResponseData).Error = new CoDIAException(Reason);
                            Execute(SMCurveStateResult.Error);
                            return;
                        }
                    }

                    Execute(SMCurveStateResult.Normal);
                    break;

                // An explicit Busy status is passed through as Busy, so the status step can be
                // repeated.
                case (byte)ProfibusCmdStatus.Busy:
                    Logger.WriteInfo(this, "get status: Busy");
                    Execute(SMCurveStateResult.Busy);
                    break;

                default:
                    string cmdStatusText;
                    // Every status from DataQueued up to 99 is treated as still in progress and
                    // reported as Busy. Only DataQueued itself gets the "Queued" text; the others
                    // log their number.
                    if (cmdStatus >= (byte)ProfibusCmdStatus.DataQueued && cmdStatus <= 99)
                    {
                        cmdStatusText = cmdStatus == (byte)ProfibusCmdStatus.DataQueued ? "get status: Queued" : "get status: " + cmdStatus;
                        Logger.WriteInfo(this, cmdStatusText);
                        Execute(SMCurveStateResult.Busy);
                        return;
                    }
                    else
                    {
                        // Each remaining status is a failure. The case only picks the message
                        // text, and the code after the switch stores that text as a CoDIAException
                        // on ResponseData and reports Error.
                        switch (cmdStatus)
                        {
                            case (byte)ProfibusCmdStatus.Timeout:
                                cmdStatusText = "get Status: Timeout";
                                break;

                            case (byte)ProfibusCmdStatus.InvalidRange:
                                cmdStatusText = "get Status: InvalidRange";
                                break;

                            case (byte)ProfibusCmdStatus.CommunicationError:
                                cmdStatusText = "get Status: CommunicationError";
                                break;

                            default:
                                // Unknown codes log both the current state and the raw status
                                // number, which keeps the message useful when no named case
                                // matches.
                                cmdStatusText = string.Format("get Status: {0} unexpected CmdStatus: {1}", state, cmdStatus);
                                break;
                        }
                    }

                    Logger.WriteInfo(this, cmdStatusText);
                    (ResponseData).Error = new CoDIAException(cmdStatusText);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Builds the prepare frame and sends it with the request's transaction ID. The reply is
        /// handled in PrepareCallFinished_BusTask.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // The buffer is one byte shorter than the configured prepareCommandLength. Because the
            // code writes up to index 19, the configured length has to be at least 21, or the
            // writes below throw.
            byte[] prepareData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            float xDecimation;
            // The default resolution is only a starting value. SetPrepareResolution below can
            // change it through its ref parameter, and it also supplies the decimation value.
            byte bitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            // RequestData is used for every field of the frame, so a null value fails the contract
            // and sends nothing.
            if ((RequestData) == null) 
            {
                 DbC.Fail(this, "this.RequestData is null.");
                  return;
             } 
            byte dataIDvalue = Convert.ToByte((RequestData).ItemId);
            // The uncompressed type is used when the request asks for it or when
            // CaCurveInvoke.ExistsEHStreamDecoderFacade is false. The compressed type is requested
            // only when both of those conditions allow it.
            byte compressType = RequestData.Uncompressed || (!(CaCurveInvoke.ExistsEHStreamDecoderFacade)) ?  RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed;
            BusDecorator.SetPrepareResolution(RequestData, out xDecimation, ref bitResolution);

            // Frame layout: byte 0 holds the block instance, byte 1 the item ID, byte 2 the
            // version, byte 3 the resolution, bytes 4–5 the X unit, bytes 6–9 XMin, bytes 10–13
            // XMax, bytes 14–17 the decimation, byte 18 the compression type and byte 19 the frame
            // size. The positions assume the 2- and 4-byte widths that these offsets leave.
            prepareData[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            prepareData[1] = dataIDvalue;
            prepareData[2] = RequestData.Version;
            prepareData[3] = bitResolution;
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(prepareData, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(prepareData, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(prepareData, 10);
            BigBitConverter.GetBytes(xDecimation).CopyTo(prepareData, 14);
            prepareData[18] = compressType;
            // This frame size is the same defaultFrameSize that Sequence_ReadData later uses as
            // the largest number of bytes taken from each read reply.
            prepareData[19] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");


            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", dataIDvalue, (CaDataIDNames)dataIDvalue);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set BitResolution:  " + prepareData[3]);
            Logger.WriteInfo(this, "set XEngUnit:       " + RequestData.XUnit);
            Logger.WriteInfo(this, "set XMin:           " + RequestData.XMin);
            Logger.WriteInfo(this, "set XMax:           " + RequestData.XMax);
            Logger.WriteInfo(this, "set XDecimation:    " + xDecimation);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", compressType, (EN_CompressionType)compressType);
            Logger.WriteInfo(this, "set PackageSize:    " + prepareData[19]);

            // The transaction ID is looked up through TransactionIdTag. The cfgReadWrite and
            // dataTransferred frames below put the same lookup into their byte 0.
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, (RequestData).TransactionIdTag), prepareData);
        }

        /// <summary>
        /// Handles the prepare reply. On success it replaces ResponseData with a new curve result
        /// that the later GetStatus and ReadData steps fill in.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress is set to step 3 before the reply is checked, so it moves even when the
            // prepare fails.
            ProgressChange(3, "Prepare finished SMCPB2");
            if (commResult == CaResult.NoResponse)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            // Byte 3 of the reply is cast straight to the prepare status enum. Values that have no
            // named member fall to the default case.
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
            switch (cmdStatus)
            {
                // Three statuses are all accepted as success. Byte 8 gives the sample data type,
                // which is used to build the curve.
                case CaDevicePrepareCmdStatus.REQUEST_COMMAND_OK:
                case CaDevicePrepareCmdStatus.QUEUED:
                case CaDevicePrepareCmdStatus.COMMAND_READY:
                    EHCoDIA.DataTypes.EC.Enumerations.CaCurveDataType sampleType = (EHCoDIA.DataTypes.EC.Enumerations.CaCurveDataType)responseData[8];
                    Logger.WriteInfo(this, "get SampleDataType: {0}", sampleType);

                    // A new result object replaces the old one here, so any curve data kept before
                    // this point is dropped. The status and raw data written afterwards land on
                    // this new curve.
                    ResponseData = new CaBinaryTransferResultDataReadSMData(RequestData.ItemId, new EHCoDIA.DataTypes.EC.Implementations.CaCurve(sampleType, RequestData.Uncompressed));
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);

                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMin = RequestData.XMin;
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMax = RequestData.XMax;

                    // XUnit and YUnit come from reply bytes 4–5 and 6–7. XMin and XMax, however,
                    // are copied from the request rather than read from the reply.
                    Logger.WriteInfo(this, "get xunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit);
                    Logger.WriteInfo(this, "get yunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit);
                    Logger.WriteInfo(this, "get xmin:           {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMin);
                    Logger.WriteInfo(this, "get xmax:           {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMax);

                    Execute(SMCurveStateResult.Normal);
                    break;

                // On DEVICE_BLOCKED the bus decorator's prepare sequence is started again with a
                // new context. No step result is reported here, so the flow continues only through
                // that sequence.
                case CaDevicePrepareCmdStatus.DEVICE_BLOCKED:
                    ((IBusDecoratorPB)busTask).Sequence_PrepareRead(null);
                    break;

                // Any other status is logged together with the communication result and ends the
                // step as an error.
                default:
                    Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + cmdStatus);
                    Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Starts one chunk read at the given device offset. The call goes through the
        /// offset-configuration sequence, which then starts the actual frame read.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // The log entry is written only for the first chunk at offset 0, so repeated chunk
            // reads do not flood the log.
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            // A null context makes Sequence_CfgReadData create a new SequenceContext for each
            // chunk.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// "Sequence_CfgReadData" : Config device for ReadData action (Prepare / ReadData).
        /// </summary>
        /// <param name="context">the sequence context</param>
        /// <param name="readDataDeviceOffset">Position of requested data.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Impl_43ec6e98(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Tells the device which offset the next read starts at. The method is resumable:
            // position 0 sends the request, and a later entry at position 1 restores the locals
            // and handles the reply.
            Byte[] cfgReadWriteData = null;
            Byte[] responseData = null;
            AnalyzedErrorCode errorCode = default(AnalyzedErrorCode);
        
            // A negative position means the sequence was never started, and a position above 1
            // means it already ran to completion. Both of these cases throw.
            if (context.ExecutionPosition < 0) 
            {
                throw new ExecutionNotStartedException();
            }
        
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        
            // On re-entry the locals are popped in the reverse order of the pushes below. The
            // order of the three PopObject calls has to mirror the three PushObject calls exactly.
            if (context.ExecutionPosition > 0) 
            {
                errorCode = (AnalyzedErrorCode)context.PopObject();
                responseData = (Byte[])context.PopObject();
                cfgReadWriteData = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
        
            // The first pass builds and sends the request. If WaitForResponse(1) reports a pending
            // reply, the locals and the offset are saved and the method returns. Otherwise
            // BreakAfterYield is set and the method falls through to handle the reply in the same
            // call.
            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
        
                // cfgReadWriteLength has to be at least 3. Byte 0 holds the transaction ID, and
                // bytes 1–2 hold the 16-bit device offset.
                cfgReadWriteData = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, Arguments, "cfgReadWriteLength")];
                cfgReadWriteData[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, (RequestData).TransactionIdTag);
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(cfgReadWriteData, 1);
        
                ExecuteTransactionsRequest( context, cfgReadWriteData, "cfgReadWrite" );
                context.Yield();
        
                if(context.WaitForResponse(1))
                {
                    context.PushObject(cfgReadWriteData);
                    context.PushObject(responseData);
                    context.PushObject(errorCode);
                    // The offset is stored in parameter slot 0 so that the proxy can pass it back
                    // when the sequence resumes.
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
        
                context.BreakAfterYield = true;
            }
        
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
        
            // GetValidateResponse turns the raw execution result into an error code and gives back
            // the reply payload that the cases below inspect.
            errorCode = (AnalyzedErrorCode)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData );
        
            Logger.WriteInfo(this, "DecoratorReadSMCurve ConfigReadData status: " + errorCode);
        
            switch (errorCode)
            {
                case AnalyzedErrorCode.ERROR_OK:
                {
                    // An OK code with no payload means the device accepted the offset, so the
                    // frame read is started as a child of this context. A payload alongside OK is
                    // treated as an error.
                    if(IsNullOrEmpty(responseData))
                    {
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Error);
                    }
                }
                break;
               
                // A timeout and a missing reply are both reported as Busy rather than Error, so
                // this step can be tried again.
                case AnalyzedErrorCode.TIMEOUT:
                case AnalyzedErrorCode.NO_RESPONSE:
                {
                    Execute(SMCurveStateResult.Busy);
                }
                break;
                
                default:
                {
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ConfigReadData status: " + errorCode);
                    Execute(SMCurveStateResult.Error);
                }
                break;
            }
        
            // The sequence is marked finished on every path, including those where only an error
            // or Busy result was reported.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }
        
        /// <summary>
        /// Re-entry point used by the sequence runner. It reads the offset back from slot 0 as
        /// UInt16, so whatever is stored there has to be a ushort.
        /// </summary>
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Proxy_43ec6e98(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            Sequence_CfgReadData_Impl_43ec6e98(context, (UInt16)parameters[0]);
        }
        
        /// <summary>
        /// Runs the config sequence. A null context starts a new one, and a disposed context
        /// throws, because the finished run cannot be resumed.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            SequenceFunction delegateReference;
        
            delegateReference = Sequence_CfgReadData_Proxy_43ec6e98;
        
            if (context == null) 
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
        
            context.ContextInformation.SequenceFunction = delegateReference;        
            // The offset is passed to ExecuteSequence so that the proxy can find it in
            // SequenceParameters on the first pass.
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }
        
        /// <summary>
        /// Sequence for requested DataTransferred.
        /// </summary>
        /// <param name="context">the sequence context</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Impl_8bbb4cbd(SequenceContext context)
        {
            // Sends the data-transferred message for this block and item, and turns the reply into
            // the final step result. It uses the same resumable pattern as Sequence_CfgReadData.
            Byte[] dataTransferredData = null;
            Byte[] responseData = null;
            AnalyzedErrorCode errorCode = default(AnalyzedErrorCode);
        
            if (context.ExecutionPosition < 0) 
            {
                throw new ExecutionNotStartedException();
            }
        
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        
            if (context.ExecutionPosition > 0) 
            {
                errorCode = (AnalyzedErrorCode)context.PopObject();
                responseData = (Byte[])context.PopObject();
                dataTransferredData = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
        
            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
        
                // dataTransferredLength has to be at least 3. Byte 0 holds the transaction ID,
                // byte 1 the block instance and byte 2 the item ID truncated to a byte.
                dataTransferredData = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, Arguments, "dataTransferredLength")];
                dataTransferredData[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, (RequestData).TransactionIdTag);
                dataTransferredData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                dataTransferredData[2] = (byte)RequestData.ItemId;
        
                ExecuteTransactionsRequest( context, dataTransferredData, "dataTransferred" );
                context.Yield();
        
                // This sequence takes no parameters, so only the three locals are saved before it
                // returns to wait for the reply.
                if(context.WaitForResponse(1))
                {
                    context.PushObject(dataTransferredData);
                    context.PushObject(responseData);
                    context.PushObject(errorCode);
                    return;
                }
        
                context.BreakAfterYield = true;
            }
        
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
        
            errorCode = (AnalyzedErrorCode)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData );
        
            Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + errorCode);
        
            switch (errorCode)
            {
                // As in the config step, OK with an empty payload is the only success. Here that
                // success reports Normal, which closes the transfer.
                case AnalyzedErrorCode.ERROR_OK:
                    {
                        if (IsNullOrEmpty(responseData))
                        {
                            Execute(SMCurveStateResult.Normal);
                        }
                        else
                        {
                            Execute(SMCurveStateResult.Error);
                        }
                    }
                    break;
        
                // A timeout or a missing reply reports Busy, so the end-of-transfer message can be
                // sent again.
                case AnalyzedErrorCode.TIMEOUT:
                case AnalyzedErrorCode.NO_RESPONSE:
                    {
                        Execute(SMCurveStateResult.Busy);
                    }
                    break;
        
                default:
                    {
                        Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + errorCode);
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
            }
        
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }
        
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Proxy_8bbb4cbd(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            // This sequence has no arguments, so the parameter array that the proxy reads is not
            // used.
            Sequence_EndOfTransfer_Impl_8bbb4cbd(context);
        }
        
        /// <summary>
        /// Runs the end-of-transfer sequence. A null context creates a new one, and a disposed
        /// context is rejected.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction delegateReference;
        
            delegateReference = Sequence_EndOfTransfer_Proxy_8bbb4cbd;
        
            if (context == null) 
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
        
            context.ContextInformation.SequenceFunction = delegateReference;        
            CoRoutine.ExecuteSequence(context);
        }
        
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Impl_2f1d567d(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Reads one frame of raw curve data and stores it at readDataDeviceOffset. Six locals
            // survive the suspension; they are pushed in declaration order and popped in reverse.
            Byte[] responseData = null;
            AnalyzedErrorCode errorCode = default(AnalyzedErrorCode);
            Int32 frameSize = 0;
            Int32 remainingLength = 0;
            Int32 copyLength = 0;
            Byte[] frameData = null;
        
            if (context.ExecutionPosition < 0) 
            {
                throw new ExecutionNotStartedException();
            }
        
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        
            if (context.ExecutionPosition > 0) 
            {
                frameData = (Byte[])context.PopObject();
                copyLength = (Int32)context.PopObject();
                remainingLength = (Int32)context.PopObject();
                frameSize = (Int32)context.PopObject();
                errorCode = (AnalyzedErrorCode)context.PopObject();
                responseData = (Byte[])context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
        
            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
        
                // Progress is reported from the current offset and the total raw length, with the
                // bounds 20 and 77. The failure paths below set progress directly to 77.
                ProgressChange( (int)readDataDeviceOffset, (ResponseData as CaBinaryTransferResultDataRead).Curve.RawData.Length, 20, 77, "ReadData"); 
        
                // The read request carries no data frame. It is sent through the bus decorator's
                // read-request method under the "transferCommand" name.
                ExecuteTransactionsReadRequest( context, "transferCommand" );
                context.Yield();
        
                // Unlike the config step, all six locals are pushed here, followed by the offset
                // in slot 0, so the order of the pops above has to match these pushes.
                if(context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(errorCode);
                    context.PushObject(frameSize);
                    context.PushObject(remainingLength);
                    context.PushObject(copyLength);
                    context.PushObject(frameData);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
        
                context.BreakAfterYield = true;
            }
        
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
        
            errorCode = (AnalyzedErrorCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData );
        
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + errorCode);
        
            switch (errorCode)
            {
                case AnalyzedErrorCode.ERROR_OK:
                    // A null or empty payload cannot hold the leading byte, so the read fails.
                    // Progress is still moved to 77.
                    if(responseData == null || responseData.Length < 1)
                    {
                        Execute(SMCurveStateResult.Error);
                        ProgressChange( 77, "ReadData");
                    }
                    else
                    {
                        // frameSize is the same defaultFrameSize sent in byte 19 of the prepare
                        // frame, and it limits how much of each reply is taken.
                        frameSize = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
        
                        // The remaining count uses the _readDataDeviceOffset field, while the copy
                        // target and the next offset use the readDataDeviceOffset parameter, so
                        // the two have to hold the same value. Example: a raw length of 300 and a
                        // frame size of 120 give chunks at 0, 120 and 240 that copy 120, 120 and
                        // 60 bytes.
                        remainingLength = (ResponseData as CaBinaryTransferResultDataRead).Curve.RawData.Length - _readDataDeviceOffset;
                        copyLength = (frameSize > remainingLength) ? remainingLength : frameSize;
                        // The payload starts at responseData[1], so byte 0 of the response is
                        // skipped. The response must hold at least copyLength + 1 bytes, or the
                        // read ends as an error.
                        if (responseData.Length < copyLength + 1)
                        {
                            Execute(SMCurveStateResult.Error);
                            ProgressChange( 77, "ReadData");
                            break;
                        }
                        // The frame is copied from response index 1 into a new buffer of exactly
                        // copyLength bytes, and that buffer is then logged and stored.
                        frameData = new byte[copyLength];
                        Array.Copy(responseData, 1, frameData, 0, copyLength);
        
                        WriteDataLogFromReadData(frameData, copyLength, _readDataDeviceOffset);
        
                        (ResponseData as CaBinaryTransferResultDataRead).Curve.SetRawData(readDataDeviceOffset, frameData);
                        // The next offset is the start of this chunk plus the bytes copied.
                        // Continuing the example, a chunk at 240 with 60 bytes moves the offset to
                        // 300. The ushort cast wraps past 65535.
                        _readDataDeviceOffset = (ushort)(readDataDeviceOffset + copyLength);
                        // Normal is reported only after the data and the offset have been updated,
                        // so the next step sees the new position.
                        Execute(SMCurveStateResult.Normal);
                    }
                break;
               
                // A timeout or a missing reply reports Busy without touching the offset, so the
                // same chunk can be read again.
                case AnalyzedErrorCode.TIMEOUT:
                case AnalyzedErrorCode.NO_RESPONSE:
                {
                    Execute(SMCurveStateResult.Busy);
                }
                break;
                
                // Other codes set progress to 77, log the code as an error and end the read with
                // Error.
                default:
                {
                    ProgressChange( 77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadData status: " + errorCode);
                    Execute(SMCurveStateResult.Error);
                }
                break;
            }
        
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }
        
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Proxy_2f1d567d(SequenceContext context)
        {
            // Re-entry point. The offset saved in slot 0 is cast back to UInt16 and passed to the
            // read method.
            Object[] parameters = context.SequenceParameters;
            Sequence_ReadData_Impl_2f1d567d(context, (UInt16)parameters[0]);
        }
        
        /// <summary>
        /// Runs the frame read. It is started from Sequence_CfgReadData with a child context, and a
        /// context that is already disposed throws before anything is sent.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            SequenceFunction delegateReference;
        
            delegateReference = Sequence_ReadData_Proxy_2f1d567d;
        
            if (context == null) 
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
        
            context.ContextInformation.SequenceFunction = delegateReference;        
            // The offset given here is the value the proxy later reads from SequenceParameters
            // slot 0.
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }
    }
}
