/*
 * Abstract base that fetches labels for a batch of procedures. Execution creates a new Output and
 * stores the contract-notice repository's CustomList of label rows for the procedure Guids in
 * Input. CreditQueueManagement records a credit event.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class GetProcedureLabelsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetProcedureLabelsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetProcedureLabels", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetProcedureLabelsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetProcedureLabelsBusinessTransactionInput Input { get; set; }
        public GetProcedureLabelsBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetProcedureLabelsBusinessTransactionOuput();
            // The whole ProcedureGuids record goes to the repository in one call. A null Input
            // throws NullReferenceException.
            Output.QueryResult = ContractNoticeGenerated.Repository.GetProcedureLabels(Input.ProcedureGuids);
        }


        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is used as the detail only when it has non-whitespace text;
            // otherwise UniqueId.ToString() is used. The event name is Name + "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event",this.Name,string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
