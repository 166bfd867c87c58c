/*
 * Fetches every NegotiationRoundNoticeItem. ExecuteInternal creates a new Output and fills
 * QueryResult from NegotiationRoundNoticeItemGenerated.Repository.GetAll, passing
 * Input.GetAuditFields through. CreditQueueManagement then reports a credit event named after the
 * transaction.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class NegotiationRoundNoticeItemGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name Community.Tendering.NegotiationRoundNoticeItemGetAll with isBillable false;
        /// the five-argument constructor takes both from the caller.
        /// </summary>
        public NegotiationRoundNoticeItemGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.NegotiationRoundNoticeItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public NegotiationRoundNoticeItemGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public NegotiationRoundNoticeItemGetAllBusinessTransactionInput Input
        {
            get; set;
        }
        public NegotiationRoundNoticeItemGetAllBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new NegotiationRoundNoticeItemGetAllBusinessTransactionOuput();
            // GetAuditFields is a nullable flag forwarded as it is, null included. Input has to be
            // set first, since a null Input throws NullReferenceException here.
            this.Output.QueryResult = NegotiationRoundNoticeItemGenerated.Repository.GetAll(Input.GetAuditFields) ;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, e.g.
            // Community.Tendering.NegotiationRoundNoticeItemGetAllEvent. A null, empty or
            // whitespace CreditInfoDetail is replaced by UniqueId converted to a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                (this.Name + "Event"),  this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
