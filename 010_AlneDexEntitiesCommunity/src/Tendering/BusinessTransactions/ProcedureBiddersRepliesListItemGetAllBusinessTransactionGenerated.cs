/*
 * Fetches every ProcedureBiddersRepliesListItem and reports a credit event for the run. After the
 * caller sets Input, ExecuteInternal creates a new Output and fills its QueryResult list from the
 * repository's GetAll. CreditQueueManagement hands the name and an identifying detail to the
 * credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ProcedureBiddersRepliesListItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name Community.Tendering.ProcedureBiddersRepliesListItemGetAll and a
        /// non-billable flag to the base.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller's name and billable flag go straight to the base.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ProcedureBiddersRepliesListItemGetAllBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListItemGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A null Input throws NullReferenceException at Input.GetAuditFields. Every run replaces
        /// the previous Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcedureBiddersRepliesListItemGetAllBusinessTransactionOuput();
            Output.QueryResult = ProcedureBiddersRepliesListItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is UniqueId.ToString() when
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
