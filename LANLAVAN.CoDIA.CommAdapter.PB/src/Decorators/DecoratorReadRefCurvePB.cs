/*
 * Reads a reference curve from a device over PROFIBUS and reports each step's outcome to the
 * inherited curve state machine through Execute as Result, Busy or Error. PrepareCall sends the
 * curve request. PrepareCallFinished_BusTask builds a fresh ResponseData with an empty curve.
 * GetStatus and GetStatusFinished_BusTask poll until the device is ready and copy the curve's
 * metadata into that curve. ReadData runs a cfgReadWrite sequence and then a transferCommand
 * sequence to fetch one frame into the curve's raw data. ClosePort sends dataTransferred. Because
 * PrepareCallFinished_BusTask replaces ResponseData, status and data replies must come after a
 * successful prepare, and consecutive frames share the internalReadDataOffset field.
 */
using System;
using System.Reflection;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;

using EHCoDIA.DataTypes.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using CoDIA.Infrastructure.Exceptions;

using Environment = LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using ErrorCode1 = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// PROFIBUS variant of DecoratorReadRefCurve, which talks to the device through busTask and
    /// casts it to BusDecoratorPB or IBusDecoratorPB where PROFIBUS-only calls are needed.
    /// </summary>
    public class DecoratorReadRefCurvePB : DecoratorReadRefCurve
    {
        #region Constructor

        public DecoratorReadRefCurvePB(ICaTaskBus task) : base(task) { }

        #endregion

        #region base implementation

        /// <summary>
        /// Has no bus work of its own and reports success at once.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.Result);
        }

        /// <summary>
        /// Ends the read by telling the device the transfer is complete; the outcome is reported
        /// from Sequence_EndOfTransfer.
        /// </summary>
        protected override void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// The cast throws InvalidCastException if busTask is not a BusDecoratorPB, so this
        /// decorator only works on a PROFIBUS bus task.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, String commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Only sends the status request; the reply is evaluated in GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Byte 3 of the reply is the command status. On Ready the metadata is read via
        /// BigBitConverter: bytes 4-5 data length, 6-7 packed point count, 8 compression type,
        /// 10-13 corrected XMin, 14-17 corrected XMax, 18-21 delta, 22 bit resolution. Byte 9 is
        /// not read, and a Ready reply must be at least 23 bytes long.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Checked before any indexing, so a failed transfer or a null reply never reaches
            // responseData[3].
            if (commResult != CaResult.DataOk || responseData == null)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            byte cmdStatus = responseData[3];
            string intermediateMessage;

            switch (cmdStatus)
            {
                // Wait4FUT counts as a successful reply rather than a wait state, so the state
                // machine moves on.
                case (byte)ProfibusCmdStatus.Wait4FUT /*0x01*/:
                    Logger.WriteInfo(this, "get  status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadRefCurvePB ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Result);
                    return;

                case (byte)ProfibusCmdStatus.Ready /*0x64*/:
                    Logger.WriteInfo(this, "get  status: Ready");
                    // When getStatusAsTimeOutDelayBool is set, Ready is reported as Result without
                    // parsing or validating any metadata.
                    if (!getStatusAsTimeOutDelayBool)
                    {
                        ProgressChange(5, "get Status finished");
                        UInt16 dataLength = BigBitConverter.ToUInt16(responseData, 4);
                        UInt16 XPointsPacked = BigBitConverter.ToUInt16(responseData, 6);
                        byte curveCompression = responseData[8];
                        float xMinCorr = BigBitConverter.ToSingle(responseData, 10);
                        float xMaxCorr = BigBitConverter.ToSingle(responseData, 14);
                        float deltaCorr = BigBitConverter.ToSingle(responseData, 18);
                        byte resolution = responseData[22];

                        ResponseData.Curve.CorrXMin = xMinCorr;
                        ResponseData.Curve.CorrXMax = xMaxCorr;
                        ResponseData.Curve.Delta = deltaCorr;
                        ResponseData.Curve.Resolution = resolution;
                        // Point count and data length are handed to the curve together, and
                        // Sequence_ReadData later sizes its frames from the curve's RawData
                        // length.
                        ResponseData.Curve.SetPoints(XPointsPacked, dataLength);
                        ResponseData.Curve.SetCompressionType(curveCompression);

                        Logger.WriteInfo(this, "get XMin_corr:     {0}", xMinCorr);
                        Logger.WriteInfo(this, "get XMax_corr:     {0}", xMaxCorr);
                        Logger.WriteInfo(this, "get XDec_corr:     {0}", deltaCorr);
                        Logger.WriteInfo(this, "get XPoints:       {0}", XPointsPacked);
                        Logger.WriteInfo(this, "get BitResolution: {0}", resolution);
                        Logger.WriteInfo(this, "get DataLength:    {0}", dataLength);
                        Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", curveCompression, (EN_CompressionType)curveCompression);

                        // Accepts only 1 to 16 bits. For example, 0 or 17 stores a CoDIAException
                        // on ResponseData and reports Error, although the curve fields above have
                        // already been overwritten.
                        if ((resolution == 0) || (resolution > 16))
                        {
                            string reason = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", resolution);
                            Logger.WriteInfo(this, reason);
                            ResponseData.Error = new CoDIAException(reason);
                            Execute(SMCurveStateResult.Error);
                            return;
                        }
                    }

                    Execute(SMCurveStateResult.Result);
                    return;

                case (byte)ProfibusCmdStatus.Busy /*0xff*/:
                    Logger.WriteInfo(this, "Busy");
                    Execute(SMCurveStateResult.Busy);
                    return;

                // Timeout, InvalidRange and CommunicationError only set the message and then break
                // out to the shared error tail after the switch.
                case (byte)ProfibusCmdStatus.Timeout /*0xc3*/:
                    intermediateMessage = "get Status Response: Timeout";
                    break;

                case (byte)ProfibusCmdStatus.InvalidRange /*0xb7*/:
                    intermediateMessage = "get Status Response: InvalidRange";
                    break;

                case (byte)ProfibusCmdStatus.CommunicationError /*0xcd*/:
                    intermediateMessage = "get Status Response: CommunicationError";
                    break;

                default:
                    // Any status from DataQueued up to one below Ready (0x64) means the device is
                    // still working. It is reported as Busy rather than Error, with DataQueued
                    // logged by name and every other value in that range logged as its number.
                    if (cmdStatus >= (byte)ProfibusCmdStatus.DataQueued && cmdStatus < (byte)ProfibusCmdStatus.Ready)
                    {
                        if (cmdStatus == (byte)ProfibusCmdStatus.DataQueued)
                            intermediateMessage = "get status: Queued";
                        else
                            intermediateMessage = "get status: " + cmdStatus;

                        Logger.WriteInfo(this, intermediateMessage);
                        Execute(SMCurveStateResult.Busy);
                        return;
                    }

                    // Anything outside the known values and the busy range becomes an error, and
                    // the message includes the inherited state field.
                    intermediateMessage = String.Format("get Status Response {0} unexpected CmdStatus: {1}", state, cmdStatus);
                    break;
            }
            // Shared tail for every error status that ends with break: log the message, attach it
            // to ResponseData and report Error.
            Logger.WriteInfo(this, intermediateMessage);
            ResponseData.Error = new CoDIAException(intermediateMessage);
            Execute(SMCurveStateResult.Error);
        }

        /// <summary>
        /// The buffer has prepareCommandLength - 1 bytes and indices 0 to 19 are written, so the
        /// configured length must be at least 21. With 21 the buffer holds exactly 20 bytes.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            byte[] Parameter = new byte[Environment.CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            float xDecimation;
            // Starts from the configured default, and SetPrepareResolution may change it through
            // ref while also producing the decimation through out.
            byte xResolution = Environment.CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            // On a null request DbC.Fail is raised and nothing is sent, so no prepare reply will
            // arrive.
            if (RequestData == null)
            {
                global::CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "this.RequestData is null.");
                return;
            }
            byte itemID = Convert.ToByte(RequestData.ItemId);
            // Falls back to the uncompressed type whenever the request asks for it or no stream
            // decoder facade exists, so a compressed curve is never requested without a decoder.
            byte curveCompression = (RequestData.Uncompressed || !CaCurveInvoke.ExistsEHStreamDecoderFacade)
                ? RequestData.CompressionTypeUncompressed
                : RequestData.CompressionTypeCompressed;
            BusDecorator.SetPrepareResolution(RequestData, out xDecimation, ref xResolution);

            // Layout: 0 channel (block instance), 1 item id, 2 version, 3 bit resolution, 4-5 X
            // unit, 6-9 XMin, 10-13 XMax, 14-17 decimation, 18 compression, 19 frame size. Each
            // CopyTo offset must match the byte width GetBytes returns for that field.
            Parameter[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            Parameter[1] = itemID;
            Parameter[2] = RequestData.Version;
            Parameter[3] = xResolution;
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(Parameter, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(Parameter, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(Parameter, 10);
            BigBitConverter.GetBytes(xDecimation).CopyTo(Parameter, 14);
            Parameter[18] = curveCompression;
            // Sequence_ReadData reads the same defaultFrameSize setting to size each frame, so the
            // device and the reader agree on the chunk length.
            Parameter[19] = Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);

            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", itemID, (CaDataIDNames)itemID);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set BitResolution:  " + Parameter[3]);
            Logger.WriteInfo(this, "set XEngUnit:       " + RequestData.XUnit);
            Logger.WriteInfo(this, "set XMin:           " + RequestData.XMin);
            Logger.WriteInfo(this, "set XMax:           " + RequestData.XMax);
            Logger.WriteInfo(this, "set XDecimation:    " + xDecimation);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", curveCompression, (EN_CompressionType)curveCompression);
            Logger.WriteInfo(this, "set PackageSize:    " + Parameter[19]);
            // The transaction id comes from the request's TransactionIdTag, and the reply is
            // handled in PrepareCallFinished_BusTask.
            busTask.Prepare(Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), Parameter);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RefCPB2");

            // Only the transfer result is checked here; the reply is then indexed up to byte 8.
            if (commResult  != CaResult.DataOk)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Error);
                return;
            }

            // Byte 3 holds the prepare command status, decoded with CaDevicePrepareCmdStatus and
            // not with the status enum GetStatus uses.
            CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", status);
            switch (status)
            {
                // CurveReady, DataQueued and Ready all mean the prepare was accepted.
                case CaDevicePrepareCmdStatus.CurveReady /*0x00*/: 
                case CaDevicePrepareCmdStatus.DataQueued /*0x02*/:
                case CaDevicePrepareCmdStatus.Ready /*0x64*/:
                    // Byte 8 gives the sample data type that the new curve is built with.
                    EHCoDIA.DataTypes.EC.Enumerations.CaCurveDataType sampleDataType = (EHCoDIA.DataTypes.EC.Enumerations.CaCurveDataType)responseData[8];

                    Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);
                    // ResponseData is replaced with a new result object, so anything stored on the
                    // previous ResponseData is dropped. Later steps work on this new curve.
                    ResponseData = new EHCoDIA.DataTypes.Implementations.CaBinaryTransferResultDataReadRefData(RequestData.ItemId,
                        new EHCoDIA.DataTypes.EC.Implementations.CaCurve(sampleDataType, RequestData.Uncompressed));
                    // X and Y units come from the device (bytes 4-5 and 6-7), while XMin and XMax
                    // are copied from the request.
                    ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                    ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                    ResponseData.Curve.XMin = RequestData.XMin;
                    ResponseData.Curve.XMax = RequestData.XMax;

                    Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                    Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                    Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                    Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);
                    Execute(SMCurveStateResult.Result);
                    break;
                // SaveToFlash does not call Execute here; control passes to the bus task's
                // prepare-read sequence.
                case CaDevicePrepareCmdStatus.SaveToFlash /*0xff*/:
                    ((IBusDecoratorPB)busTask).Sequence_PrepareRead(null);
                    break;
                // Both the status and the transfer result are logged to help diagnose the
                // unexpected reply.
                default:
                    Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + status);
                    Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Called once per frame with the device offset to read from. Logging only at offset 0
        /// keeps one log line per transfer instead of one per frame.
        /// </summary>
        protected override void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        #endregion

        #region sequences

        /// <summary>
        /// The Yield splits the sequence into a request part and a response part, and the response
        /// is read from context.ExecutionResult. The offset is sent big-endian-converted at bytes
        /// 1-2 after the transaction id.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            byte[] parameter = new byte[Environment.CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
            parameter[0] = Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(parameter, 1);
            ExecuteTransactionsRequest(context, parameter, "cfgReadWrite");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            byte[] responseData;
            ErrorCode1 status = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            Logger.WriteInfo(this, "DecoratorReadRefCurvePB ConfigReadData status: " + status);
            switch (status)
            {
                case ErrorCode1.NoError /*0x00*/:
                    // On NoError the reply must carry no payload, and only then does the actual
                    // frame read start in a child context with the same offset. Any payload is
                    // treated as Error.
                    if (IsNullOrEmpty(responseData))
                    {
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
                // Both busy codes report Busy instead of failing the read.
                case ErrorCode1.ApplicationBusy /*0xa7*/:
                case ErrorCode1.ResourceBusy /*0xc2*/:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve ConfigReadData status: " + status);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Tells the device that channel, item id and transaction are finished; the parameter
        /// layout is transaction id, block instance, item id.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            byte[] parameter = new byte[Environment.CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
            parameter[0] = Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            parameter[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
            parameter[2] = (byte)RequestData.ItemId;
            ExecuteTransactionsRequest(context, parameter, "dataTransferred");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            byte[] responseData;
            ErrorCode1 status = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            Logger.WriteInfo(this, "DecoratorReadRefCurve DataTransferred status: " + status);
            switch (status)
            {
                case ErrorCode1.NoError /*0x00*/:
                    // As with cfgReadWrite, NoError counts as success only when the reply has no
                    // payload.
                    Execute(IsNullOrEmpty(responseData) ? SMCurveStateResult.Result : SMCurveStateResult.Error);
                    break;
                case ErrorCode1.ApplicationBusy /*0xa7*/:
                case ErrorCode1.ResourceBusy /*0xc2*/:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteInfo(this, "DecoratorReadRefCurvePB DataTransferred status: " + status);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Fetches one frame and stores it in the curve. Progress maps the offset within
        /// RawData.Length onto the 20 to 77 range, and every failure path jumps progress to 77.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 20, 77, "ReadData");
            ExecuteTransactionsReadRequest(context, "transferCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            byte[] responseData;
            ErrorCode1 status = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            Logger.WriteInfo(this, "DecoratorReadRefCurvePB ReadData status: " + status);
            switch (status)
            {
                case ErrorCode1.NoError /*0x00*/:
                    if (responseData == null || responseData.Length < 1)
                    {
                        Execute(SMCurveStateResult.Error);
                        ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        // The frame is the smaller of frameSize and the bytes still missing. For
                        // example, with 100 raw bytes, frame size 32 and internalReadDataOffset
                        // 96, remaining is 4 and length is 4, so the reply must have at least 5
                        // bytes.
                        int frameSize = Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        // remaining is taken from internalReadDataOffset while the copy lands at
                        // readDataDeviceOffset, so the sizing is correct only when the caller
                        // passes the offset this method stored last time.
                        int remaining = ResponseData.Curve.RawData.Length - internalReadDataOffset;
                        int length = frameSize > remaining ? remaining : frameSize;
                        if (responseData.Length < length + 1)
                        {
                            Execute(SMCurveStateResult.Error);
                            ProgressChange(77, "ReadData");
                            break;
                        }
                        byte[] data = new byte[length];
                        // Byte 0 of the reply is skipped and the payload starts at byte 1.
                        Array.Copy(responseData, 1, data, 0, length);
                        WriteDataLogFromReadData(data, length, internalReadDataOffset);
                        ResponseData.Curve.SetRawData(readDataDeviceOffset, data);
                        // Stores the next expected offset, e.g. 96 + 4 = 100. The UInt16 cast
                        // means curves longer than 65535 bytes would wrap.
                        internalReadDataOffset = (UInt16)(readDataDeviceOffset + length);
                        Execute(SMCurveStateResult.Result);
                    }
                    break;
                case ErrorCode1.ApplicationBusy /*0xa7*/:
                case ErrorCode1.ResourceBusy /*0xc2*/:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadRefCurvePB ReadData status: " + status);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        #endregion
    }
}
