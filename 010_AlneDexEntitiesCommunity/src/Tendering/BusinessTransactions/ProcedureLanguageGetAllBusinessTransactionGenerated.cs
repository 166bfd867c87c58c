/*
 * Fetches every ProcedureLanguage record and reports a credit event. Once the caller has set
 * Input, ExecuteInternal creates a new Output and fills its QueryResult list from the repository's
 * GetAll with Input.GetAuditFields. CreditQueueManagement forwards the name and an identifying
 * detail to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ProcedureLanguageGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name Community.Tendering.ProcedureLanguageGetAll and false for the
        /// billable flag.
        /// </summary>
        public ProcedureLanguageGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureLanguageGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller's name and billable flag go to the base unchanged.
        /// </summary>
        public ProcedureLanguageGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ProcedureLanguageGetAllBusinessTransactionInput Input { get; set; }
        public ProcedureLanguageGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A null Input throws NullReferenceException at Input.GetAuditFields. Every run replaces
        /// Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcedureLanguageGetAllBusinessTransactionOuput();
            Output.QueryResult = ProcedureLanguageGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event". The detail is UniqueId.ToString() when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction
                (GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
