/*
 * Finishes a HistoROM end of transfer without any bus traffic. Prepare logs the start and calls
 * Actions, which marks the task as successfully completed at once. No sequence or request is
 * involved, and GetStatus does nothing.
 */
using CoDIA.Services.Implementation.ServiceData.Communication.BinaryConnection;
using CoDIA.Services.Implementation.ServiceData.Communication.TransactionManagement;
using CoDIA.Services.Implementation.ServiceData.Communication.TransactionManagement.BinaryTransaction;
using CoDIA.Services.Implementation.ServiceData.Communication.TransactionManagementService.BinaryTransactionData;
using CoDIA.Services.Implementation.ServiceData.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse;
using LANLAVAN.CoDIA.CommAdapter.PB.Decorators;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using EHCoDIA.DataTypes;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.BinaryTransactionData;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using CoDIA.Services.Application.Diagnosis.ExceptionService;
using EHCoDIA.Services.Interfaces.BinaryTransactionServer;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment.PC_SW.DEB;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using EHCoDIA.Services.Application.ServiceData.BinaryTransactionManagementService.Enums;
using EHCoDIA.Services.Application.ServiceData.BinaryTransaction;
using LANLAVAN.CoDIA.CommAdapter.Base.Helper;


namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Shares the TransactionDecorator base with the sequence-based end-of-transfer decorators, but
    /// the ICaTaskBus passed in goes only to the base constructor.
    /// </summary>
    public class DecoratorHistoRomEndOfTransferPB : TransactionDecorator
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorHistoRomEndOfTransferPB"/> class.
        /// </summary>
        /// <param name="task">The task.</param>
        public DecoratorHistoRomEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
            // Start holds only until Prepare runs, since Actions overwrites it in the same call.
            this.Status = CaStatus.Start;
        }

        #endregion

        #region Abstract Methods Implementations
        /// <summary>
        /// actions to do during preparation
        /// </summary>
        protected override void Actions()
        {
            // Result and Status are set without any condition, including when the task is
            // aborting, so this decorator always reports success.
            this.Result = CaResult.Complete;
            this.Status = CaStatus.Completed;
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
            // Completion happens inside Prepare, through Actions, before Prepare returns.
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferPB start");

            // do prepare
            this.Actions();
         
        }

        #endregion

    }
}
