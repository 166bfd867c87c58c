/*
 * Generated base for looking up company evaluation instances by document unique identifier.
 * ExecuteInternal sends the input's QueryParameters to the CompanyEvaluationInstance repository
 * and stores the result list in a fresh output. CreditQueueManagement reports the run to the event
 * credit helper. Input must be assigned before execution.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public abstract class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each run creates a new output that replaces any previous one. A null Input makes the
            // next line throw NullReferenceException.
            Output = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = CompanyEvaluationInstanceGenerated.Repository.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
                GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
