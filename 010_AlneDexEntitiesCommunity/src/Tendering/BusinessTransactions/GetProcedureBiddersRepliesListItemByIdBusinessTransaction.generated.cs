/*
 * Abstract base that fetches one bidders-replies list item. Execution builds a fresh Output and
 * fills QueryResult with the repository's single result set for Input.ItemId.
 * CreditQueueManagement records a credit event keyed by the transaction's Name.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class GetProcedureBiddersRepliesListItemByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetProcedureBiddersRepliesListItemByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetProcedureBiddersRepliesListItemById", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetProcedureBiddersRepliesListItemByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetProcedureBiddersRepliesListItemByIdBusinessTransactionInput Input { get; set; }
        public GetProcedureBiddersRepliesListItemByIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetProcedureBiddersRepliesListItemByIdBusinessTransactionOuput();
            // ItemId is a long, so an Input whose ItemId was never set sends 0 to the repository.
            // Input itself must be assigned, or this line throws.
            Output.QueryResult = ProcedureBiddersRepliesListItemGenerated.Repository.GetProcedureBiddersRepliesListItemById(Input.ItemId);
        }


        protected override void CreditQueueManagement()
        {
            // Worked case: with a CreditInfoDetail of "", the detail becomes UniqueId.ToString();
            // with "A-1", it stays "A-1". The event name always ends in "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event",this.Name,string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
