/*
 * Checks contract notices for cancellation by passing Input.QueryParameters to the ContractNotice
 * repository and keeping the returned list in Output.QueryResult. Input must be assigned before
 * execution, and a fresh Output is created on every run. CreditQueueManagement reports each run to
 * the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class CheckContractNoticesCanceledBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Used by derived constructors that pass no name: the name is fixed and isBillable is
        /// false.
        /// </summary>
        public CheckContractNoticesCanceledBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CheckContractNoticesCanceled", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CheckContractNoticesCanceledBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CheckContractNoticesCanceledBusinessTransactionInput Input { get; set; }
        public CheckContractNoticesCanceledBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CheckContractNoticesCanceledBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNotice.Repository.CheckContractNoticesCanceled(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            
            // With the default name the event is
            // "Community.Tendering.CheckContractNoticesCanceledEvent". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
