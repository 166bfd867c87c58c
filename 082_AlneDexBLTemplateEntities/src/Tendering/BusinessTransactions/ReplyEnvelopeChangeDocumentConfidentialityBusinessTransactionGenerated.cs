/*
 * Shared base for the confidentiality change transaction: the default constructor registers it
 * under a fixed name as not billable, Input and Output hold the request and result, and credit
 * handling reports an event for it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionGenerated : BusinessTransaction
    {
        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ReplyEnvelopeChangeDocumentConfidentiality", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInput Input { get; set; }

        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits an event named after this transaction with "Event" appended, for the current
        /// company and user, using CreditInfoDetail as the detail unless it is null, empty or
        /// whitespace, in which case the UniqueId is used.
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
