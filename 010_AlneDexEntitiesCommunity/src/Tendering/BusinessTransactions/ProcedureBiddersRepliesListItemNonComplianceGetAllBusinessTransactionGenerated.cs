/*
 * Fetches every ProcedureBiddersRepliesListItemNonCompliance record and reports a credit event.
 * The caller sets Input. ExecuteInternal then builds a new Output whose QueryResult list comes
 * from the repository's GetAll with Input.GetAuditFields. CreditQueueManagement sends the name and
 * an identifying detail to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name
        /// Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetAll and false for the
        /// billable flag to the base.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller's name and billable flag are forwarded unchanged.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A null Input throws NullReferenceException at Input.GetAuditFields. Each run replaces
        /// Output with a new object.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionOuput();
            Output.QueryResult = ProcedureBiddersRepliesListItemNonComplianceGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name. The detail falls back to UniqueId.ToString()
            // when CreditInfoDetail is null, empty or whitespace.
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
