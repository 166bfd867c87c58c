/*
 * Fetches every NegotiationRoundNotice. ExecuteInternal builds a new Output and fills QueryResult
 * from NegotiationRoundNoticeGenerated.Repository.GetAll with Input.GetAuditFields.
 * CreditQueueManagement then reports a credit event named after the transaction.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class NegotiationRoundNoticeGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default name Community.Tendering.NegotiationRoundNoticeGetAll and isBillable
        /// false; the five-argument constructor accepts both from the caller.
        /// </summary>
        public NegotiationRoundNoticeGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.NegotiationRoundNoticeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public NegotiationRoundNoticeGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public NegotiationRoundNoticeGetAllBusinessTransactionInput Input
        {
            get; set;
        }
        public NegotiationRoundNoticeGetAllBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new NegotiationRoundNoticeGetAllBusinessTransactionOuput();
            // The nullable GetAuditFields is passed on as it is, null included. Input must be
            // assigned beforehand or this line throws NullReferenceException.
            this.Output.QueryResult = NegotiationRoundNoticeGenerated.Repository.GetAll(Input.GetAuditFields) ;
        }

        protected override void CreditQueueManagement()
        {
            // The credit event is Name plus Event, e.g.
            // Community.Tendering.NegotiationRoundNoticeGetAllEvent. A blank or null
            // CreditInfoDetail falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                (this.Name + "Event"),  this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
