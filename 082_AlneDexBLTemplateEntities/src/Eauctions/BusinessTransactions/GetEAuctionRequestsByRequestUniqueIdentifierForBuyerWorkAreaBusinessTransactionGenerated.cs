/*
 * Base for the buyer-work-area lookup: it holds the typed Input and Output and fixes the
 * transaction name. The three-argument constructor registers
 * "BusinessLine.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea" as not
 * billable. The five-argument constructor takes a caller-chosen name and billable flag. Unlike the
 * sibling generated bases shown, it has no ExecuteInternal override, so it never creates Output
 * itself.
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
    public abstract class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionGenerated : BusinessTransaction
    {
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionInput Input { get; set; }
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace, so every event
            // carries some detail.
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
