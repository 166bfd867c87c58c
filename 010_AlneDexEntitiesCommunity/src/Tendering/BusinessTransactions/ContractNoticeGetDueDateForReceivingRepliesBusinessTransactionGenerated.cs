/*
 * Runs the due-date-for-replies query. ExecuteInternal passes Input.QueryParameters to the
 * ContractNotice repository method of the same name and stores the returned list on a new Output.
 * CreditQueueManagement records a credit event for the transaction. Input must be set before
 * execution, because it is read without a check.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionGenerated : BusinessTransaction
    {
        public ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
           : base("Community.Tendering.ContractNoticeGetDueDateForReceivingReplies", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionInput Input { get; set; }
        public ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is created on every execution, so the results of an earlier run are
            // replaced rather than merged.
            this.Output = new ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractNoticeGetDueDateForReceivingReplies(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // With the name Community.Tendering.ContractNoticeGetDueDateForReceivingReplies, the
            // event name becomes that text plus Event. A blank CreditInfoDetail falls back to the
            // UniqueId text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
