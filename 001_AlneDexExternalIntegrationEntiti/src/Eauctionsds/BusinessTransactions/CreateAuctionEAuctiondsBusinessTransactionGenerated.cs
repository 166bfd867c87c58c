/*
 * Abstract base for the create-auction transaction. It fixes the default transaction name, holds
 * the typed input and output, and overrides credit queue handling and event raising. RaiseEvent
 * builds a notification from the concrete transaction and raises it only when the notification
 * reports it needs processing. The base event logic runs in every case.
 */
#region

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#endregion

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions {
    public abstract class CreateAuctionEAuctiondsBusinessTransactionGenerated : BusinessTransaction {
        #region Constructors

        public CreateAuctionEAuctiondsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctionsds.CreateAuctionEAuctionds", applicationInfo, sessionInfo, processInfo, false) {
                SetEventInfo();
        }

        public CreateAuctionEAuctiondsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        #endregion Constructors
        
        public CreateAuctionEAuctiondsBusinessTransactionInput Input { get; set; }
        public CreateAuctionEAuctiondsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement() {
            // The credit event name is the transaction name plus "Event". When CreditInfoDetail is
            // null or whitespace, the transaction's UniqueId is used as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent() {
            // The cast throws InvalidCastException unless the concrete instance is a
            // CreateAuctionEAuctiondsBusinessTransaction.
            var eventNotification = new CreateAuctionEAuctiondsEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (CreateAuctionEAuctiondsBusinessTransaction) this);
            if (eventNotification.NeedProcessEvent()) {
                eventNotification.RaiseEvent();
            }
            // Runs whether or not the notification was raised.
            base.RaiseEvent();
        }
    }
}
