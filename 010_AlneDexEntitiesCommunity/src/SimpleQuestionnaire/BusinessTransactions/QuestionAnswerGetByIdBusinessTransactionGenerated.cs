/*
 * Generated base for fetching a question answer by id. ExecuteInternal passes the input's Id and
 * GetAuditFields flag to the QuestionAnswer repository's GetById and stores the single result in a
 * fresh output. CreditQueueManagement reports the run to the event credit helper.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public abstract class QuestionAnswerGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public QuestionAnswerGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SimpleQuestionnaire.QuestionAnswerGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public QuestionAnswerGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public QuestionAnswerGetByIdBusinessTransactionInput Input { get; set; }
        public QuestionAnswerGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new QuestionAnswerGetByIdBusinessTransactionOuput();
            // Id is an Int64 that is 0 if the caller never sets it. Input itself must be non-null,
            // or this line throws NullReferenceException.
            Output.QueryResult = QuestionAnswerGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
                GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
