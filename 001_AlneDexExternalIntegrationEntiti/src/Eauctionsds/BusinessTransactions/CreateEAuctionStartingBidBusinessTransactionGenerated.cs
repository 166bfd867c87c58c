/*
 * Declares the business transaction that creates an e-auction starting bid. It holds the
 * transaction name, typed Input and Output slots, and credit reporting. The class itself neither
 * reads Input nor fills Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    public abstract class CreateEAuctionStartingBidBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name, not billable; the other constructor takes both from the caller.
        /// </summary>
        public CreateEAuctionStartingBidBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.CreateEAuctionStartingBid", applicationInfo, sessionInfo, processInfo, false)
        {
        }

        public CreateEAuctionStartingBidBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }

        public CreateEAuctionStartingBidBusinessTransactionInput Input { get; set; }

        public CreateEAuctionStartingBidBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name with "Event" appended. When
            // CreditInfoDetail is null or whitespace, the transaction's UniqueId, as a string, is
            // used as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
