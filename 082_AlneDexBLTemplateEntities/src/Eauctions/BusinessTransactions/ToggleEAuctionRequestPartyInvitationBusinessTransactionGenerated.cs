/*
 * Base for the party-invitation toggle transaction: it fixes the transaction name, holds the typed
 * Input and Output, and raises a credit event when CreditQueueManagement is called.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions {
    public abstract class ToggleEAuctionRequestPartyInvitationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

        /// <summary>
        /// Fixes the name "BusinessLine.Eauctions.ToggleEAuctionRequestPartyInvitation" and
        /// isBillable false; the other constructor lets the caller choose both.
        /// </summary>
        public ToggleEAuctionRequestPartyInvitationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Eauctions.ToggleEAuctionRequestPartyInvitation", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        public ToggleEAuctionRequestPartyInvitationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }


        // Properties.
        public ToggleEAuctionRequestPartyInvitationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Typed as the extension classes; ExecuteInternal replaces Output on every run, while
        /// Input must be set before execution because it is read without a null check.
        /// </summary>
        public ToggleEAuctionRequestPartyInvitationBusinessTransactionOuput Output { get; set; }

        // partial implementations for this class can implement this methods to execute logic on the Business Transaction level.
        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event", e.g.
            // "BusinessLine.Eauctions.ToggleEAuctionRequestPartyInvitationEvent" for the default
            // name; the detail is CreditInfoDetail, or the transaction's UniqueId as a string when
            // that is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
}
