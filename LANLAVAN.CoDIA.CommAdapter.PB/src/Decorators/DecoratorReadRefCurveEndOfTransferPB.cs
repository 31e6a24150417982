/*
 * Sends the PROFIBUS end-of-transfer command for a reference-curve read and maps the device's
 * answer to the job's Result and Status. Prepare logs and calls Actions, which completes straight
 * away on abort and otherwise starts Sequence_EndOfTransfer. The sequence runs in two positions on
 * a SequenceContext. Position 0 builds a command of configured length, sends it, saves its locals
 * and yields. Position 1 restores them, validates the reply and sets Result. A retry code starts a
 * child run of the sequence, after which this run also finishes.
 */
using System;
using System.Reflection;

using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Parameters;
using LANLAVAN.CoDIA.CommAdapter.Base.Parameters.ProcessParameters;
using LANLAVAN.CoDIA.CommAdapter.Base.Parameters.GuiParameters;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;

using EHCoDIA.DataTypes.Enumerations;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.Services;

using CoDIA.Services.ServiceAccess;
using CoDIA.Services.Linking;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;


namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
	public class DecoratorReadRefCurveEndOfTransferPB : DecoratorReadRefCurveEndOfTransfer
	{
		/// <summary>
		/// Constructor. Calls the base constructor to initialize the task
		/// </summary>
		public DecoratorReadRefCurveEndOfTransferPB(ICaTaskBus task) : base (task)
		{	
		}
		
		/// <summary>
		/// When aborting, Status is set to Completed and no request goes out; otherwise the
		/// sequence starts with a null context.
		/// </summary>
		protected override void Actions()
		{
			if(Status == CaStatus.Aborting)
			{
				Logger.WriteInfo(this, "DecoratorEndOfTransferSMC end because CaStatus.Aborting");
				Status = CaStatus.Completed;
				return;
			}
			Sequence_EndOfTransfer(null);

		}
		// The status request is executed inside.
		protected override void GetStatus(){}
		/// <summary>
		/// this method will be called during Call(). It executes the actions-method.
		/// </summary>
		protected override void Prepare()
		{
			Logger.WriteInfo(this, "DecoratorReadRefCurveEndOfTransferPB start");
			
			Actions();

		}

		[SequenceImplementation(SequenceSynchronizationType.Asynchronous)]
		protected void Sequence_EndOfTransfer(SequenceContext context)
		{
			#region user code - Sequence_EndOfTransfer pre-declarations

			byte[] command;
			ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 opResult = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
			byte[] returnBytes = null;
                
			#endregion

			// Restore a localstack object
			if (context.ExecutionPosition >= 0) context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			// Restores the three locals in reverse push order, so the pops must mirror the pushes
			// further down.
			if (context.ExecutionPosition > 0)
			{ 
				#region user code - Sequence_EndOfTransfer executed after position 0
				
				opResult = ((ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject());
				returnBytes = ((byte[])context.PopObject());
				command = ((byte[])context.PopObject());
                #endregion
			}

			// Position -1 marks a sequence that was never started.
			if (context.ExecutionPosition == -1)
				throw new ExecutionNotStartedException();

			if (context.ExecutionPosition <= 0)
			{
				#region user code - Sequence_EndOfTransfer executed until position 0

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                ProgressChange(50, "EndOfTransferPB SMC1");
                // Index 20 is written, so prepareCommandLength must give at least 21 bytes;
                // positions not written keep the zero a new byte array starts with.
                command = new byte[Convert.ToInt32(CaArguments.GetCommand(ResponseData, Arguments, ParameterNames.prepareCommandLength))];
                // This request uses the confirm transaction ID in byte 0 and confirm2 in byte 2.
                command[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.confirm);
                // Convert.ToByte throws when BlockInstance does not fit in a byte.
                command[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                command[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.confirm2);
                command[3] = CaArguments.GetCommand(ResponseData, Arguments, ParameterNames.versionEndOfTransfer);
                command[4] = CaArguments.GetCommand(ResponseData, Arguments, ParameterNames.bitResolutionDefault);
                // The bytes BigBitConverter yields for the constant 1010 are copied in from index
                // 5.
                BigBitConverter.GetBytes((UInt16)1010).CopyTo(command, 5);
                command[20] = CaArguments.GetCommand(ResponseData, Arguments, ParameterNames.defaultFrameSize);

				// The reply is fetched later from context.ExecutionResult using the same
				// prepareCommand name.
				ExecuteTransactionsRequest(context, command, ParameterNames.prepareCommand);
				#endregion
				// Save a localstack object
				context.PushObject(command);
				context.PushObject(returnBytes);
				context.PushObject(opResult);
				context.Yield();

				// While the answer is outstanding, this jumps to Execute, leaves the sequence Idle
				// and is re-entered at position 1. When the answer is already there, BreakAfterYield
				// is set and the reply is handled below in the same call.
				if (context.WaitForResponse(1))
					goto Execute;
				
				context.BreakAfterYield = true;
			}



			if (context.ExecutionPosition <= 1)
			{
				#region user code - Sequence_EndOfTransfer executed until position 1
				
				// Position 1: the reply is validated into an ErrorCode1 value, with the reply
				// bytes returned through returnBytes.
				Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                
				// Process the result
				                
                opResult = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, ParameterNames.prepareCommand, out returnBytes);
                Logger.WriteInfo(this, "EndOfTransferDecoratorReadRefCurvePB DataTransferred status: " + opResult.ToString());

                switch (opResult)
                {
                    // On Success, Result changes only when no reply bytes came back, and then it
                    // becomes NotExecuted.
                    case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Success:
                        if (returnBytes != null)
                        {
                        }
                        else
                        {
                            Result = CaResult.NotExecuted;
                        }
                        break;
                    // Both codes rerun the sequence on a child context, which builds and sends the
                    // command again. The break then lets this run go on to report progress and set
                    // Status to Completed after the child call returns.
                    case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.RetrySending:
                    case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.StationNotReady:
                        // retry
						Sequence_EndOfTransfer(context.NewChild());
                        break;
                    // Other codes are logged as errors and reported as CommunicationError.
                    default:
                        Logger.WriteError(this, null, "EndOfTransferDecoratorReadRefCurvePB DataTransferred status: " + opResult.ToString());
                        Result = CaResult.CommunicationError;
                        break;

                }
				#endregion

				ProgressChange(90, "EndOfTransferPB SMC2");
				
                // Every code that reaches here, whether success, retry or error, ends with Status
                // Completed.
                Status = CaStatus.Completed;				
				ProgressChange(99, "EndOfTransferPB SMC3");
				context.BreakAfterExecute = true;
				return;
				
			}

			// Reached while the reply is pending, and for any position above 1, where only the
			// locals are restored.
			Execute: ;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Idle;

		}
	}
}
