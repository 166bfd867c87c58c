/*
 * Generated base for fetching one contract-notice user approval by id. It is registered under a
 * fixed name as non-billable, builds a new Output on each run, and fills it from the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public abstract class ContractNoticeUserApprovalGetByIdBusinessTransactionGenerated : BusinessTransaction {
        public ContractNoticeUserApprovalGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeUserApprovalGetById", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        public ContractNoticeUserApprovalGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        public ContractNoticeUserApprovalGetByIdBusinessTransactionInput Input { get; set; }

        public ContractNoticeUserApprovalGetByIdBusinessTransactionOuput Output { get; set; }
    
        /// <summary>
        /// Passes Input.Id and the nullable GetAuditFields unchanged. An unset Id reaches the
        /// repository as 0, and Input itself must be set first.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new ContractNoticeUserApprovalGetByIdBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeUserApprovalGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
