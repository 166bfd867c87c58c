/*
 * Generated base for listing every contract-notice amortization-plan view row. It is registered
 * under a fixed name as non-billable, and each run creates a new Output and fills QueryResult from
 * the repository's GetAll.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public abstract class ContractNoticeViewAmortizationPlanGetAllBusinessTransactionGenerated : BusinessTransaction {
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeViewAmortizationPlanGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        public ContractNoticeViewAmortizationPlanGetAllBusinessTransactionInput Input { get; set; }

        public ContractNoticeViewAmortizationPlanGetAllBusinessTransactionOuput Output { get; set; }
    
        /// <summary>
        /// Input must be set before execution. Its nullable GetAuditFields flag goes to the
        /// repository unchanged.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new ContractNoticeViewAmortizationPlanGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeViewAmortizationPlanGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Credits an event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail, or the UniqueId text when CreditInfoDetail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
