/*
 * Base of the finish transaction. It fixes the transaction name with billing off, exposes typed
 * Input and Output, and books credits under the transaction name. It also raises a notification
 * when the notification reports that it is needed. The derived class overrides RaiseEvent
 * entirely.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public abstract class FinishEAuctionRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name and passes false for billing; the other constructor lets a caller
        /// choose both.
        /// </summary>
        public FinishEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Eauctions.FinishEAuctionRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public FinishEAuctionRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Input

        public FinishEAuctionRequestBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public FinishEAuctionRequestBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #region Internals

        /// <summary>
        /// Credits are booked under Name plus "Event", for example
        /// BusinessLine.Eauctions.FinishEAuctionRequestEvent with the default name. The detail
        /// falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                                                                                                    GetCreditParameterization(),
                                                                                                    GetCompanyCode(),
                                                                                                    GetUserCode(),
                                                                                                    Name + "Event",
                                                                                                    Name,
                                                                                                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
                                                                                                      );
        }

        protected override void RaiseEvent()
        {
            // The as cast yields null when this instance is not the concrete finish transaction.
            Events.FinishEAuctionRequestEventNotification notification = new Events.FinishEAuctionRequestEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, this as FinishEAuctionRequestBusinessTransaction);
            if (notification.NeedProcessEvent()) // Check if the event needs to be raised.
                notification.RaiseEvent();

            // The base event logic runs after the notification step, whether or not the
            // notification was raised.
            base.RaiseEvent();
        }

        #endregion Internals
    }
}
