/*
 * Builds the tasks that make up a transfer job: each method wraps a fresh CaTask in a
 * BusDecoratorPB and then in a decorator for one kind of transfer, and queues the result on the
 * job under an order key. Some methods first stamp ReadOrderKey and Version onto the property set,
 * with Version read from the request's arguments. Where a read task cannot be queued, the method
 * throws NotSupportedException; the methods that queue under the fixed key 1 do not check the
 * result of AddTask. The public SetReleatedEndOfTransferTask builds a bus decorator around a task
 * with no property set and hands it to the protected overload, which picks the end-of-transfer
 * decorator from the property-set type.
 */
using System;
using LANLAVAN.CoDIA.CommAdapter.Base;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.PB.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.Interfaces.EHCoDIA_Namespaces;

namespace LANLAVAN.CoDIA.CommAdapter.PB
{
	/// <summary>
	/// Implements each factory hook of CaJobFactory with decorators for the PB bus; the bus
	/// decorator is always the inner layer and the transfer decorator the outer one.
	/// </summary>
	public class CaJobFactoryPB : CaJobFactory
	{
		#region Concrete

		public override void AddDirectTransactionTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			// Each method logs its own name on entry through reflection before doing any work.
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			// Queued under the fixed key 1, and the bool that AddTask returns is not acted on
			// here.
			toJob.AddTask(1, new DecoratorDirectTransactionSendPB(new BusDecoratorPB(new CaTask(toJob, propSet))), true);
		}

		public override void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			toJob.AddTask(1, new DecoratorErrorDocPB(new BusDecoratorPB(new CaTask(toJob, propSet))), true);
		}

		public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			// Key 40 is the same one that AddReadHistoRomTask uses; the event list is queued under
			// the key it writes here.
			propSet.ReadOrderKey = 40;
			// Version is taken unconditionally from the request argument "versionParameterRead",
			// with no fallback if the argument is absent.
			propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionParameterRead");

			ICaTask task = new DecoratorEventListPB(new BusDecoratorPB(new CaTask(toJob, propSet)));

			if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
			{
				throw new System.NotSupportedException("ReadEventListTask task not queue able");
			}
		}

		public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			propSet.ReadOrderKey = 50;

			// Unlike the other version lookups in this class, this one checks that the argument
			// exists and falls back to version 1 when it does not.
			if (CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent"))
			{
				propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent");
			}
			else
			{
				propSet.Version = 1;
			}

			ICaTask task = new DecoratorHistoRomEventsPB(new BusDecoratorPB(new CaTask(toJob, propSet)));

			if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
			{
				throw new System.NotSupportedException("ReadHistoRomTask task not queue able");
			}
		}

		public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			propSet.ReadOrderKey = 40;
			propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

			ICaTask task = new DecoratorHistoRomPB(new BusDecoratorPB(new CaTask(toJob, propSet)));

			// This is the only AddTask call in the class that passes false as the third argument.
			if (!toJob.AddTask((int)propSet.ReadOrderKey, task, false))
			{
				throw new System.NotSupportedException("ReadHistoRomTask task not queue able");
			}
		}

		public override void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			string[] parameters = requestData.Parameters;

			// A null or empty parameter list queues nothing and returns without raising an error.
			if (parameters == null || parameters.Length == 0)
			{
				return;
			}

			// The property set is built here rather than passed in, so no ReadOrderKey is set on
			// it and the task goes under key 1. ItemId 1 is the value that makes
			// AddReadSmCurveTask report a parameter read.
			CaBinaryTransferPropertySetReadSMData propSet = new CaBinaryTransferPropertySetReadSMData()
			{
				CompressionTypeUncompressed = 0,
				ItemId = 1,
				Resolution = 12,
				Uncompressed = true,
				Version = CaArguments.GetCommand(null, requestData.Arguments, "versionParameterRead"),
				XMin = 0,
				XMax = 0,
				XMaxDecimation = UInt16.MaxValue,
				XMaxPoints = 0,
				XUnit = 1010
			};

			// Reuses the SM curve decorator, so this task goes through the same PB read path as
			// AddReadSmCurveTask.
			toJob.AddTask(1, new DecoratorReadSMCurvePB(new BusDecoratorPB(new CaTask(toJob, propSet))), true);
		}

		public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			propSet.ReadOrderKey = 50;

			ICaTask task = new DecoratorReadMapVectorPB(new BusDecoratorPB(new CaTask(toJob, propSet)));

			if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
			{
				throw new System.NotSupportedException("ReadMapVector task not queue able");
			}
		}

		public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			// Uses whatever ReadOrderKey the caller set on the property set, and leaves
			// readParameterTaskWasSet unchanged.
			ICaTask task = new DecoratorReadRefCurvePB(new BusDecoratorPB(new CaTask(toJob, propSet)));

			if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
			{
				throw new System.NotSupportedException("ReadRefCurve task not queue able");
			}
		}

		public override void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			ICaTask task = new DecoratorReadSMCurvePB(new BusDecoratorPB(new CaTask(toJob, propSet)));

			// The cast throws InvalidCastException unless propSet is a
			// CaBinaryTransferPropertySetReadSMData. The flag is only ever raised here, never
			// cleared, and it is set before queueing, so it stays true even when AddTask fails and
			// the method throws.
			if (((CaBinaryTransferPropertySetReadSMData)propSet).ItemId == 1)
			{
				readParameterTaskWasSet = true;
			}

			if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
			{
				throw new System.NotSupportedException("ReadSMCurve task not queue able");
			}
		}

		public override void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			toJob.AddTask(1, new DecoratorTanktracePB(new BusDecoratorPB(new CaTask(toJob, propSet))), true);
		}

		public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			toJob.AddTask(1, new DecoratorWriteMapVectorPB(new BusDecoratorPB(new CaTask(toJob, propSet))), true);
		}

		public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			// The task is created with a null property set, so the end task's inner task carries
			// none.
			SetReleatedEndOfTransferTask(new BusDecoratorPB(new CaTask(job, null)), endOfTransferType, ref job);
		}

		#endregion Concrete

		#region Protected

		protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
		{
			Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

			ICaTaskBus decorator = busDecorator;

			// A null type falls into the SM curve branch, as do the tank trace and error document
			// types, so all of them share one end-of-transfer decorator.
			if (endOfTransferType == null
				|| endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMData)
				|| endOfTransferType == typeof(CaBinaryTransferPropertySetTanktrace)
				|| endOfTransferType == typeof(CaBinaryTransferPropertySetErrorDoc))
			{
				job.SetEndTask(new DecoratorReadSMCurveEndOfTransferPB(decorator));
			}
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadRefData))
			{
				job.SetEndTask(new DecoratorReadRefCurveEndOfTransferPB(decorator));
			}
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
			{
				job.SetEndTask(new DecoratorReadMapVectorEndOfTransferPB(decorator));
			}
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
			{
				job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferPB(decorator));
			}
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
			{
				job.SetEndTask(new DecoratorEventListEndOfTransferPB(decorator));
			}
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
			{
				job.SetEndTask(new DecoratorHistoRomEndOfTransferPB(decorator));
			}
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetDirectTransaction))
			{
				job.SetEndTask(new DecoratorDirectTransactionSendEndOfTransfer(decorator));
			}
			else
			{
				// Any type not matched above throws a general Exception naming that type, and the
				// job's end task is left unset.
				throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
			}
		} 

		#endregion Protected
	}
}
