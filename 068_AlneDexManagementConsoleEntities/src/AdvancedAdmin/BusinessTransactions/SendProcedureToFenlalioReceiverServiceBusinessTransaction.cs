/*
 * Runs a business transaction that hands a sender company code and content data to a dispatcher
 * client and records whether the send succeeded. Each constructor forwards to the generated base
 * and then calls SetEventInfo. ExecuteInternal reads Input, which the caller must assign before
 * execution, and replaces Output on every run.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using System;


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Communication.Dispatcher.Client;

    [Serializable]
    public partial class SendProcedureToFenlalioReceiverServiceBusinessTransaction : SendProcedureToFenlalioReceiverServiceBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base's fixed transaction name and non-billable flag.
        /// </summary>
        public SendProcedureToFenlalioReceiverServiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from the parent; these arguments are read
        /// before the base constructor runs, so a null parent throws at once.
        /// </summary>
        public SendProcedureToFenlalioReceiverServiceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag instead of the
        /// defaults.
        /// </summary>
        public SendProcedureToFenlalioReceiverServiceBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            // A new Output per run, so a repeated execution cannot carry over an earlier Success.
            this.Output = new SendProcedureToFenlalioReceiverServiceBusinessTransactionOuput();

            var clientDispatcher = new ClientDispatcher();
            // Success is exactly what the dispatcher returns; a null Input throws
            // NullReferenceException here when its fields are read.
            this.Output.Success = clientDispatcher.SendProcedureToFenlalioReceiverService(
                     this.Input.SenderCompanyCode,
                     this.Input.ContentData,
                     false);
        }

    }
}
