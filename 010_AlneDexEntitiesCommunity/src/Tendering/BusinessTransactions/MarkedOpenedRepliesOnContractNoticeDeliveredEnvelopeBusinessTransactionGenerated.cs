/*
 * Base for the mark-opened-replies transaction. It sets the default name, holds the typed Input
 * and Output, and reports credit through CreditQueueManagement. It declares no ExecuteInternal;
 * the derived class supplies it.
 */
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the name Community.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope
        /// and isBillable false; the other constructor takes both from the caller.
        /// </summary>
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionInput Input
        {
            get; set;
        }
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus Event, e.g.
            // Community.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeEvent for
            // the default name. The detail is CreditInfoDetail unless that is blank, in which case
            // UniqueId as a string is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                (this.Name + "Event"),  this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
