/*
 * Generated abstract base for the full-reply selection-removal transaction, built like the item
 * transaction's base. The short constructor fixes the name
 * BusinessLine.Tendering.ComparativeMapRemoveSelectionItemFullReply as non-billable. Execution
 * creates an output only when none exists and then runs the shared ComparativeMapExecute flow, and
 * credit management records an event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Marketplace;

    public abstract class ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        
        
        public ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        
        public ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ComparativeMapRemoveSelectionItemFullReply", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // A caller-supplied output is kept.
            if ((this.Output == null))
            {
                this.Output = new ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuput();
            }
            this.ComparativeMapExecute();
        }
        
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail unless that is null, empty or whitespace, in
            // which case the transaction's UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
