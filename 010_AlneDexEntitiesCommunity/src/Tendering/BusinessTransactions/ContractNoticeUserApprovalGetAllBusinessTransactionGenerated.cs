/*
 * Generated base for listing every contract-notice user approval. It is registered under a fixed
 * name as non-billable, reads Input, and writes a fresh Output on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public abstract class ContractNoticeUserApprovalGetAllBusinessTransactionGenerated : BusinessTransaction {
        public ContractNoticeUserApprovalGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeUserApprovalGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        public ContractNoticeUserApprovalGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        public ContractNoticeUserApprovalGetAllBusinessTransactionInput Input { get; set; }

        public ContractNoticeUserApprovalGetAllBusinessTransactionOuput Output { get; set; }
    
        /// <summary>
        /// GetAuditFields is passed through as a nullable flag, so null, true and false all reach
        /// the repository. Input must be set before execution.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new ContractNoticeUserApprovalGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeUserApprovalGenerated.Repository.GetAll(Input.GetAuditFields);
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
