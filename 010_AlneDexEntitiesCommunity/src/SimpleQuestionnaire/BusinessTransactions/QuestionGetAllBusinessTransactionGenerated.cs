/*
 * Generated base for listing questions. ExecuteInternal hands the input's GetAuditFields flag to
 * the Question repository's GetAll and stores the result list in a fresh output.
 * CreditQueueManagement reports the run to the event credit helper.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public abstract class QuestionGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public QuestionGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SimpleQuestionnaire.QuestionGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public QuestionGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public QuestionGetAllBusinessTransactionInput Input { get; set; }
        public QuestionGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new QuestionGetAllBusinessTransactionOuput();
            // GetAuditFields goes through unchanged, including null. A null Input throws
            // NullReferenceException here.
            Output.QueryResult = QuestionGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example "XEvent" for "X". The detail is
            // CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
                GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
