/*
 * Base for a transaction registered by default as
 * "BusinessLine.Tendering.ReplyEnvelopeDocumentsRemoved" and not billable. It holds the Input and
 * Output and uses the same event credit handling as the confidentiality change transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ReplyEnvelopeDocumentsRemovedBusinessTransactionGenerated : BusinessTransaction
    {
        public ReplyEnvelopeDocumentsRemovedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ReplyEnvelopeDocumentsRemoved", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public ReplyEnvelopeDocumentsRemovedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ReplyEnvelopeDocumentsRemovedBusinessTransactionInput Input { get; set; }

        public ReplyEnvelopeDocumentsRemovedBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Only ensures an Output object exists and keeps one that was already assigned; it touches
        /// no documents.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
                Output = new ReplyEnvelopeDocumentsRemovedBusinessTransactionOuput();
            
        }

        /// <summary>
        /// Credits an event named after the transaction with "Event" appended, for the current
        /// company and user, using CreditInfoDetail unless it is null, empty or whitespace, in
        /// which case the UniqueId is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }
    }
}
