/*
 * Generated base for the complex reply-state transaction. It fixes the default transaction name,
 * sets the default as non-billable, holds the Input and Output objects, and reports credit usage.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Hard-codes the transaction name and passes false as the billing flag.
        /// </summary>
        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ChangeProcedureReplyComplexToStateAccordingToBuyerActions" , applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public
            ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo, 
                SessionInfo sessionInfo, 
                ProcessInfo processInfo, 
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInput Input { get; set; }

        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Records a credit event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as a string when CreditInfoDetail is
        /// blank.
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
