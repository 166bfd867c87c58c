/*
 * Loads one ProcedureBiddersRepliesListItemNonCompliance by id and reports a credit event. The
 * caller assigns Input. ExecuteInternal then creates a fresh Output and sets QueryResult to the
 * repository's GetById result for Input.Id and Input.GetAuditFields. CreditQueueManagement passes
 * the name and an identifying detail to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name
        /// Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetById and false for
        /// the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller's name and billable flag pass to the base unchanged.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set beforehand, because a null Input throws NullReferenceException at
        /// Input.Id. Each run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionOuput();
            // GetAuditFields is handed over as is, including null.
            Output.QueryResult = ProcedureBiddersRepliesListItemNonComplianceGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". When CreditInfoDetail is null, empty or
            // whitespace, UniqueId.ToString() is sent as the detail instead.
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
