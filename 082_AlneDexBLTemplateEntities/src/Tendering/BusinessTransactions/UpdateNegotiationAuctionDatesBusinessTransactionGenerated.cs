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
    /// Generated Business Transaction for Update NegotiationAuction Dates
    /// </summary>
    public abstract class UpdateNegotiationAuctionDatesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Basic constructor for the UpdateNegotiationAuctionDatesBusinessTransaction business transaction
        /// </summary>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo"> Process info to encapsulate the business transactions in the correct process</param>
        public UpdateNegotiationAuctionDatesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.UpdateNegotiationAuctionDates", applicationInfo, sessionInfo, processInfo, false)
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
        public UpdateNegotiationAuctionDatesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input
        /// </summary>
        public UpdateNegotiationAuctionDatesBusinessTransactionInput Input
        {
            get; set;
        }

        /// <summary>
        /// Output
        /// </summary>
        public UpdateNegotiationAuctionDatesBusinessTransactionOuput Output
        {
            get; set;
        }

        /// <summary>
        /// Credit queue management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's unique id when CreditInfoDetail is
            // empty or whitespace, so every charge still has a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                            this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event",
                                                            this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        /// <summary>
        /// Event raising method 
        /// </summary>
        protected override void RaiseEvent()
        {
            // The notice is only raised when NeedProcessEvent allows it, and the base event
            // handling always runs afterwards.
            UpdateNegotiationAuctionDatesEventNotification eventNotificationUpdateNegotiationAuctionDates = new UpdateNegotiationAuctionDatesEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (UpdateNegotiationAuctionDatesBusinessTransaction)this);
            if (eventNotificationUpdateNegotiationAuctionDates.NeedProcessEvent())
            {
                eventNotificationUpdateNegotiationAuctionDates.RaiseEvent();
            }
            base.RaiseEvent();
        }

    }
}
