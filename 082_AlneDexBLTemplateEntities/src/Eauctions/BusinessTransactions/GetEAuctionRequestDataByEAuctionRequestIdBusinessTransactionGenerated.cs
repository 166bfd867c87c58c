/*
 * Base for the request-data lookup transaction: it holds the typed Input and Output and fixes the
 * transaction name. The three-argument constructor registers the name
 * "BusinessLine.Eauctions.GetEAuctionRequestDataByEAuctionRequestId" as not billable. The
 * five-argument constructor lets a caller choose both the name and the billable flag.
 * CreditQueueManagement reports a credit event through EventCreditManagementHelper.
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
    public abstract class GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionGenerated : BusinessTransaction
    {
        public GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.GetEAuctionRequestDataByEAuctionRequestId", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionInput Input { get; set; }
        public GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The detail is
            // CreditInfoDetail, or UniqueId as text when that value is null, empty or whitespace.
            // The helper's return value is not used afterwards.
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
