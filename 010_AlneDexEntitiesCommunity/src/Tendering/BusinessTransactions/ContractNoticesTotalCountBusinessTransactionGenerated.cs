/*
 * Generated base for counting contract notices. It is registered under a fixed name as
 * non-billable, takes no filters, and stores the repository's count result in a new Output on each
 * run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public abstract class ContractNoticesTotalCountBusinessTransactionGenerated : BusinessTransaction {
        public ContractNoticesTotalCountBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticesTotalCount", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        public ContractNoticesTotalCountBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        public ContractNoticesTotalCountBusinessTransactionInput Input { get; set; }

        public ContractNoticesTotalCountBusinessTransactionOuput Output { get; set; }
    
        /// <summary>
        /// Input is never read here, so the count does not depend on it.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new ContractNoticesTotalCountBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeGenerated.Repository.ContractNoticesTotalCount();
        }

        /// <summary>
        /// Credits the transaction name plus "Event". The detail is CreditInfoDetail, or the
        /// UniqueId text when that is blank.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
