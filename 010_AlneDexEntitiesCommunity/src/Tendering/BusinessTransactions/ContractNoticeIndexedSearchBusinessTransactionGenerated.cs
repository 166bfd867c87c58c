/*
 * Runs the ContractNotice repository's indexed search. ExecuteInternal passes
 * Input.QueryParameters to ContractNoticeIndexedSearch and stores the returned list on a new
 * Output. CreditQueueManagement reports a credit event keyed by the company and user codes. Input
 * must be set before execution.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
        public ContractNoticeIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
           : base("Community.Tendering.ContractNoticeIndexedSearch", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public ContractNoticeIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public ContractNoticeIndexedSearchBusinessTransactionInput Input { get; set; }
        public ContractNoticeIndexedSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every execution, so a second run discards the rows from the
            // first run.
            this.Output = new ContractNoticeIndexedSearchBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractNoticeIndexedSearch(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Passes Name plus Event as the event name and Name itself as the transaction name.
            // The detail is CreditInfoDetail unless that value is blank, in which case the
            // UniqueId text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
