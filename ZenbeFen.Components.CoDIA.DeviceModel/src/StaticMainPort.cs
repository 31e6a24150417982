using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DataManagement;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.Application.Navigation.TreenodeNavigationService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Services.Application.Communication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.ApplicationObjectAccess;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    [RequiredService("t_DtmBusinessObject", "PORT_HOSTINFORMATION", "HostData", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "Messaging", typeof(IMessagingServer))]
    [DynamicRequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "Communication", typeof(ITransactionManagementServer))]
    [RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(IBaseSubscriptionServer))]
    [StaticMainPort]
    [RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(IDataAccessServer))]
    /// <summary>
    /// Component implementing the static main port of a Device Model.
    /// </summary>
    public class StaticMainPort : ProfibusDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager {
        /// <summary>
        /// This flag persists across identification runs of this instance. It is true after a
        /// failed identification and false after a successful one, and it decides whether the next
        /// failure shows a message.
        /// </summary>
        bool _lastIdentCheckFailed;
        Methods _Methods= new Methods();
        #region Constructors and Destructors

        /// <summary>
        /// Constructor
        /// </summary>
        public StaticMainPort()
            : base(typeof(OnlineDeviceModelDataset)) {
            // Es darf kein Code hier eingefügt werden.
            // Bitte Initialize überladen
        }

        #endregion
        #region Initialization and Logoff

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:0df18160
         * Ersetzt UIN:f3063781
         */
        protected override void Initialize() {
            // This registers this instance as the identification manager, so that the base class
            // runs Sequence_DeviceIdentification when a connection is made.
            base.DeviceIdentificationManager= this;
        }

        /// <standard-comment>
        /// Reqeusting Service required request ports from Framework
        /// </standard-comment>
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            // No extra services are requested here. The response is signalled at once so that
            // initialization is not held waiting.
            base.InitializeServicesResponse();
        }

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:f3063781
         * Ersetzt UIN:72107377
         */
        protected override void Sequence_ActivateOnlineServices(SequenceContext context) {
            // A null context starts a fresh run. A disposed context means a finished run, which
            // must be re-created before the sequence can start again.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlineServices_Proxy_b6b41166);
            CoRoutine.ExecuteSequence(context);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlineServices_Impl_b6b41166(SequenceContext context) {
            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlineServices_Proxy_b6b41166(SequenceContext context) {
            // The parameters are read only so that all proxies share the same shape. This sequence
            // takes no arguments.
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlineServices_Impl_b6b41166(context);
        }

        #endregion
        #endregion

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:b4150167
         * Ersetzt UIN:1442f1fa
         */
        protected override void Sequence_DeactivateOnlineServices(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlineServices_Proxy_2c378c52);
            CoRoutine.ExecuteSequence(context);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlineServices_Impl_2c378c52(SequenceContext context) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // Position 1 is the resume point after the steps before disconnecting have answered.
            // Positions above 1 mean the sequence has already finished.
            if (context.ExecutionPosition != 1) {
                // we are finished here
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // The steps before disconnecting run as a child sequence. If they complete
                // synchronously, the sequence finishes in the same call. Otherwise it returns and
                // resumes at position 1.
                _Methods.Sequence_BeforeGoingOffline(context.NewChild(), this);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlineServices_Proxy_2c378c52(SequenceContext context) {
            // This sequence takes no arguments, so the parameter array is not used.
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlineServices_Impl_2c378c52(context);
        }

        #endregion
        #endregion

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:93cd8522
         * Ersetzt UIN:3eb4ae94
         */
        protected override void Sequence_ActivateOfflineServices(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOfflineServices_Proxy_a6026c74);
            CoRoutine.ExecuteSequence(context);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOfflineServices_Impl_a6026c74(SequenceContext context) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOfflineServices_Proxy_a6026c74(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOfflineServices_Impl_a6026c74(context);
        }

        #endregion
        #endregion

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:53e6e800
         * Ersetzt UIN:a0c93be0
         */
        protected override void Sequence_DeactivateOfflineServices(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOfflineServices_Proxy_112671ec);
            CoRoutine.ExecuteSequence(context);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOfflineServices_Impl_112671ec(SequenceContext context) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOfflineServices_Proxy_112671ec(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflineServices_Impl_112671ec(context);
        }

        #endregion
        #endregion

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:b99c92ae
         * Ersetzt UIN:c2579f28
         */
        protected override void Sequence_ActivateModule(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateModule_Proxy_bcc41542);
            CoRoutine.ExecuteSequence(context);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateModule_Impl_bcc41542(SequenceContext context) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateModule_Proxy_bcc41542(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateModule_Impl_bcc41542(context);
        }

        #endregion
        #endregion

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:63c7114e
         * Ersetzt UIN:878bf6fc
         */
        protected override void Sequence_DeactivateModule(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateModule_Proxy_73f435a8);
            CoRoutine.ExecuteSequence(context);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateModule_Impl_73f435a8(SequenceContext context) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateModule_Proxy_73f435a8(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateModule_Impl_73f435a8(context);
        }

        #endregion
        #endregion
        #endregion
        #region Public Methods

        public new OnlineDeviceModelDataset OnlineDeviceModel {
            get {
                // This hides the base property to return the concrete dataset type. The assert
                // catches a model of any other type, which the cast would otherwise turn into
                // null.
                OnlineDeviceModelDataset od= base.OnlineDeviceModel as OnlineDeviceModelDataset;
                DbC.Assert(this, od != null, "OnlineDeviceModel not set");
                return od;
            }
        }

        public new OfflineDeviceModelDataset Dataset {
            get {
                // This hides the base Dataset with the offline type. A dataset of another type
                // fails the assert instead of silently giving null.
                OfflineDeviceModelDataset od= base.Dataset as OfflineDeviceModelDataset;
                DbC.Assert(this, od != null, "OfflineDeviceModel Dataset not set");
                return od;
            }
        }

        /// <summary>
        /// This only defers to the base class. It is the place where extra communication settings
        /// would be copied before going online.
        /// </summary>
        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() {
            base.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
        }

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:36ea8e4d
         * Ersetzt UIN:f30ec60e
         */
        public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle) {
            // A null context starts a fresh sequence. A context that has been disposed cannot be
            // reused and is rejected.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeviceIdentification_Proxy_271b5b84);
            // The handle is passed as a sequence parameter so that the proxy can recover it on
            // every resume.
            CoRoutine.ExecuteSequence(context, handle);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        private void Sequence_DeviceIdentification_Impl_271b5b84(SequenceContext context, ConnectionHandle handle) {
            // CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN
            byte identificationManufacturerID = 0;
            string identificationDeviceID = null;
            byte identificationRevision = 0;
            bool identificationFinished = false;
            LocalizedStringValue identificationMessage = null;
            // CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition > 0) {
                // On resume the locals come back from the context stack in reverse push order,
                // because the stack is last-in first-out. This order must stay the exact mirror of
                // the pushes below, or the casts will fail or the values will be swapped.
                identificationMessage = (LocalizedStringValue)context.PopObject();
                identificationFinished = (bool)context.PopObject();
                identificationRevision = (byte)context.PopObject();
                identificationDeviceID = (string)context.PopObject();
                identificationManufacturerID = (byte)context.PopObject();
            }
            // The position is the resume point. 0 means start and send the read request. 1 means
            // the read has answered. 2 means the after-going-online step has answered. 3 means
            // accepted, after an optional message. 4 means rejected, after an optional message.
            // Anything above 4 cannot be resumed.
            int position = context.ExecutionPosition;
            if (position > 4) throw new ExecutionFinishedException();
            bool suspended = false;
            if (position == 0) {
                // These are the expected identity values that the device's answer is compared
                // against.
                identificationManufacturerID = (byte)Configuration_DeviceModelBasis.ManufacturerID;
                // The expected ID is trimmed so that it compares equal to the device value, which
                // is trimmed of spaces and NUL padding before comparison.
                identificationDeviceID = "Promag 400 DP".Trim();
                identificationRevision = (byte)Configuration_DeviceModelBasis.DeviceRevision;
                identificationFinished = false;
                identificationFinished = false;
                identificationMessage = new LocalizedStringValue("DeviceModelResources", "ident_check_can_not_read_profile", "e36ba6b8-8faa-4cc3-a882-8331da8b3eab", "can not read general profile data", "in case of IO");
                // All five identification objects are read in one request, so the comparison below
                // works on one consistent answer.
                base.ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0, OnlineDeviceModel.DeviceIdentification.DEVICE_MAN_ID, OnlineDeviceModel.DeviceIdentification.DEVICE_ID, OnlineDeviceModel.DeviceIdentification.SOFTWARE_REV, OnlineDeviceModel.DeviceIdentification.DEV_REV, OnlineDeviceModel.DeviceIdentification.DEV_REV_COMP);
                context.Yield();
                // WaitForResponse returns true when the answer is still outstanding. In that case
                // the method saves its locals and returns, and it is re-entered later with
                // ExecutionPosition set to the given number. When the answer is already there,
                // execution falls through to the next block in the same call, and BreakAfterYield
                // is set.
                suspended = context.WaitForResponse(1);
                if (!suspended) {
                    context.BreakAfterYield = true;
                    position = 1;
                }
            }
            if (!suspended && position == 1) {
                // If the read fails, the "can not read general profile data" message and
                // identificationFinished = false are kept. The sequence then ends at position 4 as
                // a failed identification.
                if (context.ExecutionResult.IsSuccessful()) {
                    // The mismatch text is built before the comparison so that it is already in
                    // place when the check fails. It reports each read value next to its expected
                    // one. Placeholder {6} is the expected revision 3 and is used twice: as the
                    // upper bound for DEV_REV_COMP and as the lower bound for DEV_REV.
                    identificationMessage = new LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer", "04e548b1-6fbf-4efd-9bd7-fd0468222490", "The connected device does not match to the current DTM.\nManufacturer ID = {0} \t(expected: {1})\nDevice ID = {2} \t(expected: {3})\nSoftware Revision = {4} \t(unchecked))\nDEV_REV_COMP = {5} \t(expected: <= {6})\nDEV_REV = {7} \t(expected: >= {6})", "identification failed", OnlineDeviceModel.DeviceIdentification.DEVICE_MAN_ID.Value, identificationManufacturerID, OnlineDeviceModel.DeviceIdentification.DEVICE_ID.Value.Trim(new char[] { ' ', '\0' }), identificationDeviceID, OnlineDeviceModel.DeviceIdentification.SOFTWARE_REV.Value.Trim(new char[] { ' ', '\0' }), OnlineDeviceModel.DeviceIdentification.DEV_REV_COMP.Value, identificationRevision, OnlineDeviceModel.DeviceIdentification.DEV_REV.Value);
                    // The device is accepted only if all three checks hold. The manufacturer ID
                    // must equal 17. The device ID, after trailing and leading spaces and NUL
                    // padding are trimmed, must equal "Promag 400 DP". The revision rule is that
                    // DEV_REV of 0 accepts any revision; otherwise DEV_REV_COMP <= 3 <= DEV_REV.
                    // For example, DEV_REV_COMP 2 and DEV_REV 4 pass, while DEV_REV_COMP 4 and
                    // DEV_REV 5 fail because 3 is below the compatible minimum. SOFTWARE_REV is
                    // read and shown but never compared.
                    if (OnlineDeviceModel.DeviceIdentification.DEVICE_MAN_ID.Value == identificationManufacturerID && OnlineDeviceModel.DeviceIdentification.DEVICE_ID.Value.Trim(new char[] { ' ', '\0' }) == identificationDeviceID && (OnlineDeviceModel.DeviceIdentification.DEV_REV.Value == 0 || (OnlineDeviceModel.DeviceIdentification.DEV_REV_COMP.Value <= identificationRevision && identificationRevision <= OnlineDeviceModel.DeviceIdentification.DEV_REV.Value))) {
                        identificationFinished = true;
                        // Clearing the message on a match means the block below shows no warning
                        // for a device that passed.
                        identificationMessage = null;
                        // The follow-up steps after connecting run only for a device that passed
                        // the check. They run as a child sequence, and their result is checked
                        // when resuming at position 2.
                        _Methods.Sequence_AfterGoingOnline(context.NewChild(), this);
                        context.Yield();
                        suspended = context.WaitForResponse(2);
                        if (!suspended) {
                            context.BreakAfterYield = true;
                            position = 2;
                        }
                    }
                }
            }
            if (!suspended && position == 2) {
                // A failure in the steps after going online is recorded using the response code of
                // the child sequence.
                if (!context.ExecutionResult.IsSuccessful()) {
                    context.SetSequenceResult(new DeviceIdentificationFailedException(context.ExecutionResult.Result.ResponseCode));
                    _lastIdentCheckFailed = true;
                    context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
            }
            if (!suspended && position <= 2) {
                if (identificationFinished) {
                    // A message is shown only when the previous identification did not fail.
                    // Repeated failed connections therefore do not show the same dialog again
                    // until a successful identification resets the flag.
                    if (_lastIdentCheckFailed == false && identificationMessage != null) {
                        base.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "ident_check_title2", "e7cf98fc-9279-43be-9391-ee76902718d9", "Device ident check warning", "title of the error message box"), identificationMessage);
                        context.Yield();
                        suspended = context.WaitForResponse(3);
                        if (!suspended) context.BreakAfterYield = true;
                    }
                    position = 3;
                }
                else {
                    // This is the failure path. It covers both an unreadable profile and a
                    // mismatch. The message uses the "failed" title instead of the warning title.
                    if (_lastIdentCheckFailed == false && identificationMessage != null) {
                        base.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box"), identificationMessage);
                        context.Yield();
                        suspended = context.WaitForResponse(4);
                        if (!suspended) context.BreakAfterYield = true;
                    }
                    position = 4;
                }
            }
            if (suspended) {
                // These pushes must stay in this order, the reverse of the pops at resume. Any
                // local added to the variable area needs both a push here and a matching pop
                // above.
                context.PushObject(identificationManufacturerID);
                context.PushObject(identificationDeviceID);
                context.PushObject(identificationRevision);
                context.PushObject(identificationFinished);
                context.PushObject(identificationMessage);
                ((object[])context.SequenceParameters)[0] = handle;
                return;
            }
            // Position 3 is the only outcome that counts as success. Every other end position is
            // reported as DeviceIdentificationFailedException. The outcome is stored in
            // _lastIdentCheckFailed to suppress duplicate dialogs next time.
            if (position == 3) {
                _lastIdentCheckFailed = false;
                context.SetSequenceResult(CoDIAException.Success);
            }
            else {
                _lastIdentCheckFailed = true;
                context.SetSequenceResult(new DeviceIdentificationFailedException());
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        private void Sequence_DeviceIdentification_Proxy_271b5b84(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            // The connection handle travels in parameters[0]. Before suspending, the
            // implementation writes it back there so the same handle is passed in again on resume.
            Sequence_DeviceIdentification_Impl_271b5b84(context, (ConnectionHandle)parameters[0]);
        }

        #endregion
        #endregion

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// </standard-comment>
        /*!
         * UIN:52dccb86
         * Ersetzt UIN:7578a82c
         */
        protected override void Sequence_IsDeviceDataChanged(SequenceContext context) {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IsDeviceDataChanged_Proxy_255d549b);
            CoRoutine.ExecuteSequence(context);
        }
        #region Generated Code - Do not alter!
        #region Suspendable Execution beta 3

        /// <standard-comment>
        /// Hinweise zu eigenem Code in Methoden:
        /// Eigener Code kann im <code>CODE_TAG_BEGIN_UIN_XXXX</code>
        /// ...<code>CODE_TAG_END_UIN_XXXX</code> Blog ergänzt werden.
        /// In <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_BEGIN</code>
        /// und <code>CODE_TAG_GENERATED_VARIABLE_AREA_INIT_END</code>
        /// generierte Variablen für alle Kontrollflusselemente.
        /// </standard-comment>
        /// <summary>Suspendable Sequence Implementation. Generated for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.SequenceImplementationFoundAttribute in version 3.54.5.0</summary>
        /// <param name="context">Sequence context containing the information about the current execution.</param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_IsDeviceDataChanged_Impl_255d549b(SequenceContext context) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // we are finished here
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            // The sequence always reports success with a value of false, so the device data is
            // never treated as changed.
            context.SetSequenceResult(CoDIAException.Success, false);
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        #region Blog: Member Variables

        // Die Codezeilen werden bei Erzeugung einer neuen Komponente kopiert und in die
        // implementierende Datei eingefügt. Bei eventuellen Änderungen in der
        // Beispielimplementierung bitte alte Exemplare der neuen Version anpassen.

        // der Codeblog bleibt erhalten, aber wird nicht mehr im Editor editierbar gemacht.
        #endregion

        /// <standard-comment>
        /// Proxy Delegate
        /// </standard-comment>
        [SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_IsDeviceDataChanged_Proxy_255d549b(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_IsDeviceDataChanged_Impl_255d549b(context);
        }

        #endregion
        #endregion
        #endregion

        #region Tag

        /// <summary>
        /// Short name of the device (for identification)
        /// (only for design-environment / Test; not inside FDT-Server)
        /// </summary>
        public override StringDataObject Tag {
            get {
                // The tag is looked up by path on every access. If the node is missing or is not a
                // StringDataObject, the result is null.
                return ((IDataObjectNavigation)Dataset.ToplevelTreenode).FindDataObject("Parameters.PHYS_TagDesc_1") as StringDataObject;
            }
        }

        #endregion
    }
}
