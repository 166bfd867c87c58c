/*
 * Abstract base of the start-lots-import business transaction. Its short constructor fixes the
 * transaction name and marks it non-billable. It exposes typed Input and Output, and each run
 * records a credit event.
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;



namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class StartRequestLotsImportBusinessTransactionGenerated : BusinessTransaction
    {
        public StartRequestLotsImportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.StartRequestLotsImport", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public StartRequestLotsImportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public StartRequestLotsImportBusinessTransactionInput Input { get; set; }
        public StartRequestLotsImportBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event is named after the transaction with "Event" appended. The detail is
        /// CreditInfoDetail, or the run's UniqueId when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
