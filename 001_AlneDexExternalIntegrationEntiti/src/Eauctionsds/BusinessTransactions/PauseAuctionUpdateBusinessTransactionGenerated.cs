/*
 * Abstract base for the pause-update transaction. It fixes the transaction name, holds the typed
 * Input and Output, and charges credits for the event whenever the framework calls
 * CreditQueueManagement.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    public abstract class PauseAuctionUpdateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The short constructor always uses the name
        /// "ExternalIntegration.Eauctionsds.PauseAuctionUpdate" and marks the transaction as not
        /// billable.
        /// </summary>
        public PauseAuctionUpdateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.PauseAuctionUpdate", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		public PauseAuctionUpdateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		 
		public PauseAuctionUpdateBusinessTransactionInput Input
		{
			get;
			set;
		}
		 
		public PauseAuctionUpdateBusinessTransactionOuput Output
		{
			get;
			set;
		}
		protected override void CreditQueueManagement()
		{
			// The event is credited under the transaction name plus "Event"; the detail is
			// CreditInfoDetail, or the transaction's UniqueId as a string when CreditInfoDetail is
			// null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
		}
	}
}
