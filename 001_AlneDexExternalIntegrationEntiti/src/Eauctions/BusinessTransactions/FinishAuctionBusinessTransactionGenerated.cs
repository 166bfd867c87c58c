/*
 * Abstract base for the finish-auction transaction. The short constructor registers it under the
 * fixed name "ExternalIntegration.Eauctions.FinishAuction" as non-billable, while the long one
 * lets a subclass choose the name and the billing flag. Both call SetEventInfo. It exposes typed
 * Input and Output properties. For credit accounting it posts a credit event named after the
 * transaction with "Event" appended, using CreditInfoDetail as the detail, or the transaction's
 * UniqueId when that detail is blank or whitespace.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class FinishAuctionBusinessTransactionGenerated : BusinessTransaction
    {
		public FinishAuctionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.FinishAuction", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public FinishAuctionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		/// <summary>
        /// Business Transaction Input
        /// </summary>
        public FinishAuctionBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Business Transaction Output
        /// </summary>
        public FinishAuctionBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
