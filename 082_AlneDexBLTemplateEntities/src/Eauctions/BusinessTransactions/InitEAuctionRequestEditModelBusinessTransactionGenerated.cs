/*
 * Base for the e-auction request edit-model transaction: it holds the typed Input and Output and
 * fixes the transaction name. The three-argument constructor registers
 * "BusinessLine.Eauctions.InitEAuctionRequestEditModel" as not billable. The five-argument
 * constructor takes any name and billable flag. ExecuteInternal only makes sure Output is not
 * null, keeping one that was assigned before execution. CreditQueueManagement reports a credit
 * event through EventCreditManagementHelper.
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
    public abstract class InitEAuctionRequestEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitEAuctionRequestEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.InitEAuctionRequestEditModel", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

        public InitEAuctionRequestEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public InitEAuctionRequestEditModelBusinessTransactionInput Input { get; set; }
        public InitEAuctionRequestEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // An Output set before execution is left untouched. Only a missing one is replaced
            // with a new empty instance.
            if (Output == null)
            {
                Output = new InitEAuctionRequestEditModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
            // or UniqueId as text when that value is null, empty or whitespace.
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
