/*
 * Writes a curve to a device over PROFIBUS by overriding the step hooks of DecoratorWriteMapVector
 * and passing each step's outcome to Execute as an SMCurveStateResult. A prepare command announces
 * channel, data ID, data length and point count. Its reply gives the device's X unit, and the
 * curve's X values are converted when that unit differs. WriteData turns the curve into raw bytes
 * at offset 0, then sends a cfgReadWrite command for the offset; on an empty success reply, a
 * child sequence sends one frame of at most defaultFrameSize bytes and advances
 * _writeDataDeviceOffset. The GetStatus replies and the dataTransferred reply sent from
 * ClosePortCall map device codes to CurveIsWriting for busy, CurveNotWritten for success, or
 * UnexpectedResponse. The Sequence_ methods are resumable routines run by
 * CoRoutine.ExecuteSequence; each saves its locals on the SequenceContext when it must wait for a
 * reply and restores them when resumed.
 */
using System;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.PCSW.Common.Converter;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    public class DecoratorWriteMapVectorPB : DecoratorWriteMapVector
    {
        public DecoratorWriteMapVectorPB(ICaTaskBus task)
            : base(task)
        {
            // BinaryTransferRequestData supplies the defaultFrameSize, maxFrameSize and
            // prepareCommandLength arguments read in PrepareCall and the frame-write sequence. The
            // cfgReadWriteLength and dataTransferredLength lookups and every transaction ID read
            // Arguments instead.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
        }

        protected override void Actions()
        {
            // The first step reports CurveNotWritten, the same result that each successful step
            // below reports.
            Execute(SMCurveStateResult.CurveNotWritten);
        }

        protected override void ClosePortCall()
        {
            Logger.WriteInfo(this, "DataTransferred");
            // Passing null makes Sequence_EndOfTransfer create a fresh SequenceContext, so every
            // close starts the dataTransferred exchange at position 0.
            Sequence_EndOfTransfer(null);
        }

        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            busTask.GetStatus();
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A failed call or a null reply ends as UnexpectedResponse. Any other reply is indexed
            // at 3 and 4, so it needs at least five bytes or the indexing throws
            // IndexOutOfRangeException.
            if (commResult == CaResult.Failed || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.UnexpectedResponse);
            }
            else
            {
                // Byte 3 is the command status that chooses the outcome below; byte 4 is only
                // written to the log.
                byte cCmdStatus = responseData[3];
                byte errorCode = responseData[4];
                // Status polls made in the Wait4ClosePort state leave progress untouched; every
                // other poll reports step 5.
                if (state != SMCurveState.Wait4ClosePort)
                    ProgressChange(5, "GetStatus finished");
                // A value matched by an explicit case never reaches the range test in default,
                // even if it lies inside that range.
                switch (cCmdStatus)
                {
                    case (byte)ProfibusCmdStatus.Wait4FUT:
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Execute(SMCurveStateResult.CurveNotWritten);
                        break;
                    case 4: //ready4Tx
                        Logger.WriteInfo(this, "get status: ready4Tx");
                        Execute(SMCurveStateResult.CurveNotWritten);
                        break;
                    case (byte)ProfibusCmdStatus.Ready:
                        Logger.WriteInfo(this, "get status: Ready");
                        Logger.WriteInfo(this, "get compr. Status:  {0}", errorCode);
                        Execute(SMCurveStateResult.CurveNotWritten);
                        break;
                    case (byte)ProfibusCmdStatus.InvalidRange: //indicates wrong dataID must be 4
                        Logger.WriteInfo(this, "get status: InvalidRange - indicates wrong dataID must be 4");
                        Execute(SMCurveStateResult.UnexpectedResponse);
                        break;
                    case (byte)ProfibusCmdStatus.CommunicationError:
                        Logger.WriteInfo(this, "CommunicationError");
                        Logger.WriteError(this, ResponseData, "get Status: CommunicationError");
                        Execute(SMCurveStateResult.UnexpectedResponse);
                        break;
                    default:

                        // Both bounds are exclusive, so DataQueued and Ready themselves are not
                        // treated as in progress here; Busy is added separately, and any value not
                        // handled above ends as UnexpectedResponse.
                        if (cCmdStatus > (byte)ProfibusCmdStatus.DataQueued && cCmdStatus < (byte)ProfibusCmdStatus.Ready)
                        {
                            Logger.WriteInfo(this, "get status: " + cCmdStatus);
                            Execute(SMCurveStateResult.CurveIsWriting);
                        }
                        else if (cCmdStatus == (byte)ProfibusCmdStatus.Busy)
                        {
                            Logger.WriteInfo(this, "get status: Busy");
                            Execute(SMCurveStateResult.CurveIsWriting);
                        }
                        else
                        {
                            Logger.WriteInfo(this, "errorcode " + cCmdStatus);
                            Logger.WriteError(this, ResponseData, "get status: " + cCmdStatus);
                            Execute(SMCurveStateResult.UnexpectedResponse);
                        }
                        break;
                }
            }
        }

        protected override void PingCall()
        {
            Logger.WriteInfo(this, "Ping");
            // The ping is a GetStatus request for the curve's channel and the MapSmVector data ID,
            // with the transaction ID looked up in Arguments under RequestData.TransactionIdTag.
            GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
                      (byte)ParentCaJob.RequestData.RequestData.BlockInstance,
                      (byte)CaDataID.MapSmVector, 0x55);
        }

        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", (byte)CaDataID.MapSmVector, CaDataIDNames.MapSmVector);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set Data length:    {0}", RequestData.Curve.Count * 8);
            // Each point counts as eight bytes, so 100 points give a data length of 800 and a
            // count of 100. The ushort casts keep only the low 16 bits, so the length wraps once
            // Count exceeds 8191; for example, 8192 points give a length of 0.
            var DataLength = BigBitConverter.GetBytes((ushort)(RequestData.Curve.Count * 8));
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", (byte)EHCoDIA.DataTypes.Helper.EN_CompressionType.None, EHCoDIA.DataTypes.Helper.EN_CompressionType.None);
            Logger.WriteInfo(this, "set Point count:    {0}", RequestData.Curve.Count);
            var PointCount = BigBitConverter.GetBytes((ushort)RequestData.Curve.Count);
            // This is the same defaultFrameSize value that the frame-write sequence uses to cut
            // RawData into frames.
            var PackageSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
            Logger.WriteInfo(this, "set PackageSize:    " + PackageSize);

            // Only indexes 0 to 8 are filled, so prepareCommandLength must be at least 10; any
            // further bytes stay zero.
            var oPrepare = new byte[CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "prepareCommandLength") - 1];
            oPrepare[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance; // channel
            oPrepare[1] = (byte)CaDataID.MapSmVector;                              // item id
            oPrepare[2] = RequestData.Version;                                     // version
            oPrepare[3] = DataLength[0];                                           // data length
            oPrepare[4] = DataLength[1];
            oPrepare[5] = PointCount[0];                                           // point count
            oPrepare[6] = PointCount[1];
            oPrepare[7] = (byte)EHCoDIA.DataTypes.Helper.EN_CompressionType.None;  // compression type
            oPrepare[8] = PackageSize;                                             // package size

            // The sequence commands put the transaction ID in byte 0 of their own buffer, but the
            // prepare payload receives it as a separate argument and starts with the channel.
            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                   RequestData.TransactionIdTag), oPrepare);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Step 3 is reported before the result is checked, so a failed prepare also reports
            // it.
            ProgressChange(3, "Prepare WMV2 finished");
            if (commResult == CaResult.Failed)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.UnexpectedResponse);
            }
            else
            {
                byte[] reply = responseData;

                // ResponseData is replaced before the reply is read, so the error logs below
                // receive the new CaBinaryTransferResultDataWriteMapVector.
                ResponseData = new CaBinaryTransferResultDataWriteMapVector();

                // Reply layout read here: byte 3 is the command status, bytes 4-5 the X unit,
                // bytes 6-7 the Y unit and byte 8 the sampling data type. With an Ok status the
                // reply therefore needs nine bytes. Only the X unit changes what is written; the
                // other two fields are logged.
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)reply[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

                if (cmdStatus == CaDevicePrepareCmdStatus.Ok)
                {
                    ushort xUnit = BigBitConverter.ToUInt16(reply, 4);
                    ushort yUnit = BigBitConverter.ToUInt16(reply, 6);
                    byte samplingDataType = reply[8];
                    Logger.WriteInfo(this, "get yunit:          {0}", yUnit);
                    Logger.WriteInfo(this, "get samp. data type:{0}", samplingDataType);
                    Logger.WriteInfo(this, "get xunit:          {0}", xUnit);


                    // When the units differ, the curve is passed to ConvertXValuesFromMeter with
                    // the device's X unit. A false return stops the step with UnexpectedResponse,
                    // and CurveNotWritten is never reported.
                    if (RequestData.Curve.XUnit != xUnit)
                    {
                        Logger.WriteInfo(this, "\nConvertXValues 'm' to '{0}'", UnitCalculationHelper.UnitCodeFromEnumValue(xUnit));
                        if (ConvertXValuesFromMeter(xUnit, RequestData.Curve) == false)
                        {
                            Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorPB convert error");
                            Execute(SMCurveStateResult.UnexpectedResponse);
                            return;
                        }
                    }

                    Execute(SMCurveStateResult.CurveNotWritten);
                    return;
                }
                else
                    Logger.WriteError(this, ResponseData, "Prepare WMV4 Response unexpected CmdStatus: " + cmdStatus);
                // Reached only for a status other than Ok, because the Ok branch returns on every
                // path.
                Execute(SMCurveStateResult.UnexpectedResponse);
            }
        }

        /// <summary>
        /// Resumable body of the cfgReadWrite exchange. At position 0 it builds and sends the
        /// command. If WaitForResponse reports a wait, the method saves its locals and the offset
        /// and returns; a later call with a nonzero position, made through the proxy, restores them
        /// and runs only the response part. Otherwise BreakAfterYield is set and the response part
        /// runs in the same call.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_31fc330a(SequenceContext context, ushort writeDataDeviceOffset)
        {
            byte[] cmdData = null;
            byte[] response = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 status = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NONE;

            // A negative position means the sequence never started; a position above 1 means it
            // already passed its single wait point. Both throw.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                // Resumed sequence: restore the variables saved on suspension.
                status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                response = (byte[])context.PopObject();
                cmdData = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Configure the device offset to write to.
                cmdData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                // Byte 0 holds the transaction ID and bytes 1-2 hold the offset in
                // BigBitConverter's layout, so cfgReadWriteLength must be at least 3.
                cmdData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                BigBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(cmdData, 1);

                // The key 'cfgReadWrite' is passed again to GetValidateResponse when the reply is
                // read, and the two must match.
                ExecuteTransactionsRequest(context, cmdData, "cfgReadWrite");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Suspend and keep the variables until the response is available.
                    context.PushObject(cmdData);
                    context.PushObject(response);
                    context.PushObject(status);
                    // The offset is stored back as a boxed ushort because the proxy unboxes
                    // parameters[0] with a (ushort) cast, which throws InvalidCastException for
                    // any other boxed type.
                    context.SequenceParameters[0] = writeDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // GetValidateResponse splits context.ExecutionResult into an error code and a reply
            // payload. Only NONE with an empty payload counts as success.
            status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out response);
            Logger.WriteInfo(this, "DecoratorWriteMapVectorPB ConfigReadData status: " + status);

            switch (status)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NONE:
                    // Empty response: continue with writing the data block.
                    if (IsNullOrEmpty(response))
                        Sequence_WriteData(context.NewChild(), writeDataDeviceOffset);
                    else
                        Execute(SMCurveStateResult.UnexpectedResponse);
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.COMAPP_MISC_BUSY:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.COMAPP_MISC_CREATE_FRAME_BUSY:
                    // Both busy codes report CurveIsWriting without sending the frame, the same
                    // result a busy GetStatus gives.
                    Execute(SMCurveStateResult.CurveIsWriting);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorPB ConfigReadData status: " + status);
                    Execute(SMCurveStateResult.UnexpectedResponse);
                    break;
            }
            // Finished is set on every response path, including the error branches.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Function bound to the context: it reads the offset from SequenceParameters[0], where the
        /// implementation also stores it back before suspending.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_CfgReadData_Proxy_31fc330a(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CfgReadData_Impl_31fc330a(context, (ushort)parameters[0]);
        }

        /// <summary>
        /// Runs the cfgReadWrite sequence. A null context gets a new SequenceContext and a disposed
        /// one is rejected. The proxy is set as the context's function, then
        /// CoRoutine.ExecuteSequence runs it with the offset, boxed as ushort, as its only
        /// parameter.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort writeDataDeviceOffset)
        {
            SequenceFunction function = new SequenceFunction(Sequence_CfgReadData_Proxy_31fc330a);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new object[] { writeDataDeviceOffset });
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_a95143ff(SequenceContext context)
        {
            byte[] outWriteCommand = null;
            byte[] outResponse = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 outStatus = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NONE;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                // Resumed sequence: restore the variables saved on suspension.
                outStatus = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                outResponse = (byte[])context.PopObject();
                outWriteCommand = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Send the data transferred command.
                outWriteCommand = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                // Byte 0 holds the transaction ID, byte 1 the channel and byte 2 the MapSmVector
                // data ID, so dataTransferredLength must be at least 3.
                outWriteCommand[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                // The (byte) casts elsewhere in this class convert the channel directly, but
                // Convert.ToByte checks the range and throws OverflowException for a BlockInstance
                // below 0 or above 255.
                outWriteCommand[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                outWriteCommand[2] = (byte)CaDataID.MapSmVector;

                ExecuteTransactionsRequest(context, outWriteCommand, "dataTransferred");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Suspend and keep the variables until the response is available.
                    context.PushObject(outWriteCommand);
                    context.PushObject(outResponse);
                    context.PushObject(outStatus);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Validated under the same 'dataTransferred' key used for the request.
            outStatus = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out outResponse);

            Logger.WriteInfo(this, "DecoratorWriteMapVectorPB DataTransferred status: " + outStatus);

            switch (outStatus)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NONE:
                    // Empty response continues in state 'CurveNotWritten', others mean that write curve is not accepted.
                    Execute(IsNullOrEmpty(outResponse) ? SMCurveStateResult.CurveNotWritten : SMCurveStateResult.UnexpectedResponse);
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.COMAPP_MISC_BUSY:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.COMAPP_MISC_CREATE_FRAME_BUSY:
                    // Device busy, wait and try again.
                    Execute(SMCurveStateResult.CurveIsWriting);
                    break;
                default:
                    Logger.WriteInfo(this, "DecoratorWriteMapVectorPB DataTransferred status: " + outStatus);
                    Execute(SMCurveStateResult.UnexpectedResponse);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_a95143ff(SequenceContext context)
        {
            Sequence_EndOfTransfer_Impl_a95143ff(context);
        }

        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_EndOfTransfer_Proxy_a95143ff);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Impl_f035a906(SequenceContext context, ushort writeDataDeviceOffset)
        {
            byte BytesToSend = 0;
            byte defaultFrameSize = 0;
            int currentLength = 0;
            byte[] cmdData = null;
            StringBuilder log = null;
            byte[] _response = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 _status = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NONE;
            int i = 0;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                // Resumed sequence: restore the variables saved on suspension.
                i = (int)context.PopObject();
                _status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                _response = (byte[])context.PopObject();
                log = (StringBuilder)context.PopObject();
                cmdData = (byte[])context.PopObject();
                BytesToSend = (byte)context.PopObject();
                currentLength = (int)context.PopObject();
                defaultFrameSize = (byte)context.PopObject();
            }
            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Progress is reported from the offset against the RawData length before the frame
                // is built.
                ProgressChange(writeDataDeviceOffset, RequestData.Curve.RawData.Length, 8, 77, "WriteData");
                defaultFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
                // The frame is what remains of RawData after the offset, capped at
                // defaultFrameSize. With 800 raw bytes and a frame size of 200, offset 0 sends 200
                // bytes and offset 780 sends the last 20.
                currentLength = RequestData.Curve.RawData.Length - writeDataDeviceOffset;
                if (currentLength > defaultFrameSize) currentLength = defaultFrameSize;

                // The cap keeps currentLength within a byte, but an offset beyond RawData.Length
                // makes it negative, and Convert.ToByte then throws OverflowException.
                BytesToSend = Convert.ToByte(currentLength);
                // The buffer is sized from maxFrameSize, not from BytesToSend, so it must be at
                // least BytesToSend + 1 bytes or Array.Copy throws ArgumentException. A short last
                // frame leaves zero bytes after its data, and the whole buffer is passed on.
                cmdData = new byte[CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "maxFrameSize")];
                cmdData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);

                // cmdData[0] is the transaction id, the data block follows.
                Array.Copy(RequestData.Curve.RawData, writeDataDeviceOffset, cmdData, 1, BytesToSend);

                log = new StringBuilder();
                // The header prints the _writeDataDeviceOffset field, not the parameter, and the
                // hex dump covers every byte after the transaction ID, trailing zeros included.
                log.AppendFormat("set from 0x{0:x4} -> {1} bytes: ", _writeDataDeviceOffset, BytesToSend);
                for (i = 1; i < cmdData.Length; i++)
                    log.AppendFormat("{0:x2}", cmdData[i]);
                Logger.WriteInfo(this, log.ToString());

                // The key 'transferCommand' must match the one passed to GetValidateResponse
                // below.
                ExecuteTransactionsRequest(context, cmdData, "transferCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Suspend and keep the variables until the response is available.
                    context.PushObject(defaultFrameSize);
                    context.PushObject(currentLength);
                    context.PushObject(BytesToSend);
                    context.PushObject(cmdData);
                    context.PushObject(log);
                    context.PushObject(_response);
                    context.PushObject(_status);
                    context.PushObject(i);
                    // Stored as ushort for the proxy's unboxing cast.
                    context.SequenceParameters[0] = writeDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            _status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out _response);


            Logger.WriteInfo(this, "DecoratorReadSMCurve ConfigReadData status: " + _status);

            switch (_status)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NONE:
                    // Empty response continues in state 'CurveNotWritten', others mean that write curve is not accepted.
                    if (IsNullOrEmpty(_response))
                    {
                        // Only an empty NONE reply advances the field; sending 200 bytes from 600
                        // makes it 800. Busy and error replies leave it unchanged.
                        _writeDataDeviceOffset += BytesToSend;
                        Execute(SMCurveStateResult.CurveNotWritten);
                    }
                    else
                        Execute(SMCurveStateResult.UnexpectedResponse);
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.COMAPP_MISC_BUSY:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.COMAPP_MISC_CREATE_FRAME_BUSY:
                    // Device busy, wait and try again.
                    Execute(SMCurveStateResult.CurveIsWriting);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ConfigReadData status: " + _status);
                    Execute(SMCurveStateResult.UnexpectedResponse);
                    break;
            }
            // Finished is set after every outcome of the switch.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteData_Proxy_f035a906(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_WriteData_Impl_f035a906(context, (ushort)parameters[0]);
        }

        /// <summary>
        /// Same start logic as Sequence_CfgReadData, bound to the frame-write proxy; in this class
        /// it is only started, with a child context, after a successful cfgReadWrite.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, ushort writeDataDeviceOffset)
        {
            SequenceFunction function = new SequenceFunction(Sequence_WriteData_Proxy_f035a906);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new object[] { writeDataDeviceOffset });
        }

        /// <summary>
        /// Each call writes one frame. Only offset 0 runs ToRawData, so later offsets use the bytes
        /// built then. Every call then starts the cfgReadWrite sequence with a new context, and
        /// that sequence sends the frame when the device accepts the offset.
        /// </summary>
        protected override void WriteData(ushort offset)
        {
            if (offset == 0)
            {
                Logger.WriteInfo(this, "XYCurve as RawData");
                RequestData.Curve.ToRawData();
                Logger.WriteInfo(this, "set 0x0000 -> {0} bytes: {1}",
                                 RequestData.Curve.RawData.Length,
                                 RequestData.Curve.RawDataToString());
            }
            Logger.WriteInfo(this, "WriteData");
            Sequence_CfgReadData(null, offset);
        }
    }
}
