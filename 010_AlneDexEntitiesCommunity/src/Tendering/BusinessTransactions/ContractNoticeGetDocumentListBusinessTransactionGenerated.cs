/*
 * Serves as the base of the document-list transaction. It fixes the transaction's name and
 * non-billable flag, and it holds the typed Input and Output that the subclass's ExecuteInternal
 * reads and fills. It also reports credit usage through EventCreditManagementHelper.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeGetDocumentListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Tendering.ContractNoticeGetDocumentList and passes false
        /// for isBillable.
        /// </summary>
        public ContractNoticeGetDocumentListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
           : base("Community.Tendering.ContractNoticeGetDocumentList", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public ContractNoticeGetDocumentListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public ContractNoticeGetDocumentListBusinessTransactionInput Input { get; set; }
        public ContractNoticeGetDocumentListBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, for example
            // Community.Tendering.ContractNoticeGetDocumentListEvent. The detail is
            // CreditInfoDetail, or the UniqueId text when that value is null, empty or only
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
