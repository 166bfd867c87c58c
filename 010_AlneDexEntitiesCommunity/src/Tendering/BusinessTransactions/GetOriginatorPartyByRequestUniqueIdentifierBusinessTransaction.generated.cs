/*
 * Abstract base that runs the originator-party query. A caller sets Input; execution replaces
 * Output with a fresh object and fills its QueryResult from the contract-notice repository by the
 * procedure request identifier. CreditQueueManagement records a credit event for the run. Input
 * must be assigned before execution.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetOriginatorPartyByRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionOuput();
            // Input is dereferenced here, so executing without an Input throws
            // NullReferenceException. The string identifier is passed as is, including null or
            // empty.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetOriginatorPartyByRequestUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);
        }


        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a Name of "X" gives "XEvent". The detail is
            // CreditInfoDetail unless that is null, empty or whitespace, in which case UniqueId's
            // text is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event",this.Name,string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
