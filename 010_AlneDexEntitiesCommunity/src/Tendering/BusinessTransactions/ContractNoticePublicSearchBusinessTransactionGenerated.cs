/*
 * Generated base for the public contract-notice search. It owns Input and Output and registers
 * under a fixed transaction name as non-billable. Its ExecuteInternal passes Input.QueryParameters
 * straight to the repository search.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public abstract class ContractNoticePublicSearchBusinessTransactionGenerated : BusinessTransaction {
        public ContractNoticePublicSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticePublicSearch", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        public ContractNoticePublicSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        public ContractNoticePublicSearchBusinessTransactionInput Input { get; set; }

        public ContractNoticePublicSearchBusinessTransactionOuput Output { get; set; }
    
        /// <summary>
        /// Always replaces Output with a fresh object. Input must be set first, because it is
        /// dereferenced without a check.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new ContractNoticePublicSearchBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeGenerated.Repository.ContractNoticePublicSearch(Input.QueryParameters);
        }

        /// <summary>
        /// Credits an event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail or, when that is blank, the transaction's UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
