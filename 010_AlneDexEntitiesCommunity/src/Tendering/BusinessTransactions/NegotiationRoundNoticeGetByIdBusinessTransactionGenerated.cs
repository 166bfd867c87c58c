/*
 * Loads a single NegotiationRoundNotice. ExecuteInternal replaces Output and stores what
 * NegotiationRoundNoticeGenerated.Repository.GetById returns for Input.Id and
 * Input.GetAuditFields. CreditQueueManagement reports a credit event keyed by the transaction
 * name.
 */
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class NegotiationRoundNoticeGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name Community.Tendering.NegotiationRoundNoticeGetById, not billable; the
        /// five-argument constructor lets callers choose both values.
        /// </summary>
        public NegotiationRoundNoticeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.NegotiationRoundNoticeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public NegotiationRoundNoticeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public NegotiationRoundNoticeGetByIdBusinessTransactionInput Input
        {
            get; set;
        }
        public NegotiationRoundNoticeGetByIdBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new NegotiationRoundNoticeGetByIdBusinessTransactionOuput();
            // An unset Id is 0 because it is a non-nullable long, and it is passed on as 0.
            // GetAuditFields goes through unchanged, and a null Input throws
            // NullReferenceException.
            this.Output.QueryResult = NegotiationRoundNoticeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields) ;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, e.g.
            // Community.Tendering.NegotiationRoundNoticeGetByIdEvent. The detail is
            // CreditInfoDetail, or UniqueId as a string when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                (this.Name + "Event"),  this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
