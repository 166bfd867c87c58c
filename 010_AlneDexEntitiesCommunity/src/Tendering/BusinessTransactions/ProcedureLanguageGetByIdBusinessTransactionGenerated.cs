/*
 * Loads one ProcedureLanguage by id and reports a credit event for the run. The caller sets Input,
 * which must not be null. ExecuteInternal then builds a fresh Output and stores the repository's
 * GetById result for Input.Id and Input.GetAuditFields in QueryResult. CreditQueueManagement
 * passes the name and an identifying detail to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ProcedureLanguageGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name Community.Tendering.ProcedureLanguageGetById and false for the
        /// billable flag to the base.
        /// </summary>
        public ProcedureLanguageGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureLanguageGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller supplies the name and billable flag.
        /// </summary>
        public ProcedureLanguageGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ProcedureLanguageGetByIdBusinessTransactionInput Input { get; set; }
        public ProcedureLanguageGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A null Input throws NullReferenceException at Input.Id. Each run overwrites Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcedureLanguageGetByIdBusinessTransactionOuput();
            Output.QueryResult = ProcedureLanguageGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". Null, empty or whitespace CreditInfoDetail is
            // replaced by UniqueId.ToString().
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
