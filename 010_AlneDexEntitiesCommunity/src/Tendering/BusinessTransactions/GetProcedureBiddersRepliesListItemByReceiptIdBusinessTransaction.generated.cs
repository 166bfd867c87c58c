/*
 * Abstract base that fetches the bidders-replies list item tied to a receipt. With Input assigned,
 * execution sets a new Output and puts the repository's single result set for Input.ReceiptId into
 * QueryResult. CreditQueueManagement records a credit event.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetProcedureBiddersRepliesListItemByReceiptId", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionInput Input { get; set; }
        public GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionOuput();
            // A ReceiptId left unset is sent as 0. If Input is null, this throws after Output has
            // already been replaced by the new empty object.
            Output.QueryResult = ProcedureBiddersRepliesListItemGenerated.Repository.GetProcedureBiddersRepliesListItemByReceiptId(Input.ReceiptId);
        }


        protected override void CreditQueueManagement()
        {
            // Example: a CreditInfoDetail of null or "   " falls back to UniqueId.ToString(), and
            // a Name of "N" gives the event name "NEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event",this.Name,string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
