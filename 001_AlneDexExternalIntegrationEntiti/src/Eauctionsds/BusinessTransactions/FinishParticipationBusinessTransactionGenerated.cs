/*
 * Holds the generated part of the finish participation transaction: the fixed name, the Input and
 * Output slots, credit handling and event raising. Its RaiseEvent builds a notification from the
 * context objects and this transaction. It raises that notification only when NeedProcessEvent
 * returns true, then calls the base RaiseEvent. The subclass overrides RaiseEvent, so this version
 * runs only if the subclass calls it.
 */
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Abstract; FinishParticipationBusinessTransaction supplies ExecuteInternal and its own
    /// RaiseEvent.
    /// </summary>
    public abstract class FinishParticipationBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the transaction name and passes false for isBillable.
        /// </summary>
        public FinishParticipationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.FinishParticipation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public FinishParticipationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Input and Output

        public FinishParticipationBusinessTransactionInput Input { get; set; }

        public FinishParticipationBusinessTransactionOuput Output { get; set; }

        #endregion

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId as a string
            // when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast throws InvalidCastException if this is any subclass other than
            // FinishParticipationBusinessTransaction.
            Eauctionsds.BusinessTransactions.Events.FinishParticipationEventNotification finishParticipationEventNotification = new Eauctionsds.BusinessTransactions.Events.FinishParticipationEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (FinishParticipationBusinessTransaction)this);
            // NeedProcessEvent decides whether this notification is raised.
            if (finishParticipationEventNotification.NeedProcessEvent())
            {
                finishParticipationEventNotification.RaiseEvent();
            }
            // Runs whether or not the notification was raised.
            base.RaiseEvent();
        }
    }

    public class FinishParticipationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A string, matched by the lookup in ExecuteInternal and checked for null or empty before
        /// the notification is raised.
        /// </summary>
        public string AuctionExternalId { get; set; }

        /// <summary>
        /// Needed to raise the notification; when it is null or empty, the subclass's RaiseEvent
        /// raises nothing.
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Passed to the notification as is, with no check.
        /// </summary>
        public string FinishParticipationMotive { get; set; }
    }

    public class FinishParticipationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Not set in ExecuteInternal.
        /// </summary>
        public string Result { get; set; }
    }
}
