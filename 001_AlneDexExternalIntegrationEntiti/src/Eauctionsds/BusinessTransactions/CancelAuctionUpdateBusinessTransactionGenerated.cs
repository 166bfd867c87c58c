/*
 * Declares the generated base for a cancel-auction update transaction. It fixes the transaction
 * name and non-billable default, exposes typed Input and Output, and reports credit events as the
 * other transactions do; it does not override ExecuteInternal itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction: CancelAuctionUpdate | Generated code. Do not change.
    /// </summary>
    public abstract class CancelAuctionUpdateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name with billable set to false.
        /// </summary>
        public CancelAuctionUpdateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.CancelAuctionUpdate", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        /// <summary>
        /// Accepts a caller-chosen name and billable flag.
        /// </summary>
        public CancelAuctionUpdateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		public CancelAuctionUpdateBusinessTransactionInput Input { get; set; }

		public CancelAuctionUpdateBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Falls back to UniqueId as text when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
