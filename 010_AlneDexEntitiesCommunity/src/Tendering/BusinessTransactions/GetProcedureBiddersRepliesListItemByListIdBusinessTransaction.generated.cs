/*
 * Abstract base that lists the bidders-replies items of one list. Execution always replaces
 * Output, then stores the repository's CustomList of result-set rows for Input.ListId.
 * CreditQueueManagement logs a credit event using the company, user and credit parameterization
 * lookups.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class GetProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetProcedureBiddersRepliesListItemByListId", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetProcedureBiddersRepliesListItemByListIdBusinessTransactionInput Input { get; set; }
        public GetProcedureBiddersRepliesListItemByListIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetProcedureBiddersRepliesListItemByListIdBusinessTransactionOuput();
            // An unset ListId arrives as 0 because it is a long. An unassigned Input throws
            // NullReferenceException here, leaving Output as the empty object just created.
            Output.QueryResult = ProcedureBiddersRepliesListItemGenerated.Repository.GetProcedureBiddersRepliesListItemByListId(Input.ListId);
        }


        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail when it has non-whitespace content, otherwise
            // UniqueId.ToString(). The event name is Name + "Event", so a null Name yields just
            // "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event",this.Name,string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
