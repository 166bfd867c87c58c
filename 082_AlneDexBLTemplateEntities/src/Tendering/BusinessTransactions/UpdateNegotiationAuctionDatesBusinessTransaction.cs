using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction to update negotiation auction dates
    /// </summary>
    public class UpdateNegotiationAuctionDatesBusinessTransaction : UpdateNegotiationAuctionDatesBusinessTransactionGenerated
    {
        /// <summary>
        /// Basic constructor for the UpdateNegotiationAuctionDatesBusinessTransaction business transaction
        /// </summary>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo"> Process info to encapsulate the business transactions in the correct process</param>
        public UpdateNegotiationAuctionDatesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Basic constructor for the UpdateNegotiationAuctionDatesBusinessTransaction business transaction
        /// </summary>
        /// <param name="parent">Parent business transaction that will be used to fetch application,session and process info</param>
        public UpdateNegotiationAuctionDatesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Basic constructor for the UpdateNegotiationAuctionDatesBusinessTransaction business transaction
        /// </summary>
        /// <param name="btName">Name of the BusinessTransactionDefinition we want to extend</param>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo">Process info to encapsulate the business transactions in the correct process</param>
        /// <param name="isBillable">is this business transaction to be treated as billable </param>
        public UpdateNegotiationAuctionDatesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Execute method for the UpdateNegotiationAuctionDatesBusinessTransaction business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
			// No input field is read and nothing is persisted here; every call reports success, so
			// callers cannot rely on the auction dates having changed.
			this.Output = new UpdateNegotiationAuctionDatesBusinessTransactionOuput();
            this.Output.Success = true;
        }
    }
}
