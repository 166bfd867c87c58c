/*
 * Generated base for the simple reply-state transaction. It fixes the default name, sets the
 * default as non-billable, holds Input and Output, and reports credit usage.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ChangeProcedureReplyToStateAccordingToBuyerActions" , applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public
            ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo, 
                SessionInfo sessionInfo, 
                ProcessInfo processInfo, 
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInput Input { get; set; }

        public ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Credit event name is the transaction name plus "Event". The detail falls back to
        /// UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
