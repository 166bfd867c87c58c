/*
 * Checks whether a contract notice is open for interest for the current company. It passes
 * Input.ContractNoticeUniqueIdentifier and Input.CurrentCompanyCode to the ContractNotice
 * repository and keeps the answer in Output.QueryResult. Input must be assigned before execution,
 * and each run creates a fresh Output. Being abstract, it runs through a derived class, and
 * CreditQueueManagement then reports the run to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class CheckContractNoticesOpenForInterestBusinessTransactionGenerated : BusinessTransaction
    {
        public CheckContractNoticesOpenForInterestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CheckContractNoticesOpenForInterest", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a derived class choose the name and billing flag; the other constructor fixes the
        /// name with isBillable false.
        /// </summary>
        public CheckContractNoticesOpenForInterestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CheckContractNoticesOpenForInterestBusinessTransactionInput Input { get; set; }
        public CheckContractNoticesOpenForInterestBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CheckContractNoticesOpenForInterestBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNotice.Repository.CheckContractNoticesOpenForInterest(this.Input.ContractNoticeUniqueIdentifier, this.Input.CurrentCompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId as text when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
