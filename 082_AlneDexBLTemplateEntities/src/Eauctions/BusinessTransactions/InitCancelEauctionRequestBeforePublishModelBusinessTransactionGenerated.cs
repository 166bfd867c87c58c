/*
 * Base for the cancel-before-publish model transaction: it holds the typed Input and Output and
 * fixes the transaction name. The three-argument constructor registers
 * "BusinessLine.Eauctions.InitCancelEauctionRequestBeforePublishModel" as not billable.
 * ExecuteInternal creates an empty Output only when none is set, so an Output assigned before
 * execution is kept with its fields. CreditQueueManagement reports a credit event, falling back to
 * UniqueId when CreditInfoDetail is blank.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Abstract class generated in order to document inputs and outputs but, most important, encapsulate common behaviour.
    /// We might add a bit of logic in this class
    /// </summary>
    public abstract class InitCancelEauctionRequestBeforePublishModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitCancelEauctionRequestBeforePublishModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.InitCancelEauctionRequestBeforePublishModel", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

        public InitCancelEauctionRequestBeforePublishModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public InitCancelEauctionRequestBeforePublishModelBusinessTransactionInput Input { get; set; }
        public InitCancelEauctionRequestBeforePublishModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Guarding on null keeps any Output supplied beforehand. A freshly created Output has
            // CurrentStep, CurrentRequest and the terms text all unset.
            if (Output == null)
            {
                Output = new InitCancelEauctionRequestBeforePublishModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            var creditingInfo = EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                (this.Name + "Event"), 
                this.Name,
                (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }  
    }
}
