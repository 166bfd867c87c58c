/*
 * Runs the repository query ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies with
 * Input.QueryParameters and keeps the returned list of ContractNoticeDueDates on a new Output.
 * CreditQueueManagement reports usage under the transaction's name, together with the company and
 * user codes.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default constructor fixes the name
        /// Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies and
        /// passes false for isBillable.
        /// </summary>
        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
           : base("Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionInput Input { get; set; }
        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionOuput();
            // Input is read without a null check, so it must be assigned before the transaction
            // executes.
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // For example, a blank CreditInfoDetail makes the detail the UniqueId text, and the
            // event name becomes the transaction name with Event appended.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
