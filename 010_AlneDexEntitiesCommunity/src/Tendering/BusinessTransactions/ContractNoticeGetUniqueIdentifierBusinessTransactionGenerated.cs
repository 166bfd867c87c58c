/*
 * Looks up a contract notice's unique identifier. ExecuteInternal passes Input.QueryParameters to
 * the repository's ContractNoticeGetUniqueIdentifier and stores the single result set it returns,
 * not a list, on a fresh Output. CreditQueueManagement reports a credit event named after the
 * transaction.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeGetUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        public ContractNoticeGetUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
           : base("Community.Tendering.ContractNoticeGetUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass run under another name and billing flag instead of the defaults set by
        /// the three-argument constructor.
        /// </summary>
        public ContractNoticeGetUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public ContractNoticeGetUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public ContractNoticeGetUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new ContractNoticeGetUniqueIdentifierBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractNoticeGetUniqueIdentifier(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail falls back to the UniqueId text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
