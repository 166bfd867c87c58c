/*
 * Loads one ProcedureBiddersRepliesListItem by id and reports a credit event. The caller assigns
 * Input. ExecuteInternal then creates a new Output and stores the repository's GetById result for
 * Input.Id in QueryResult. CreditQueueManagement forwards the name and an identifying detail to
 * the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ProcedureBiddersRepliesListItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name Community.Tendering.ProcedureBiddersRepliesListItemGetById and
        /// false for the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billable flag come from the caller unchanged.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ProcedureBiddersRepliesListItemGetByIdBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListItemGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must not be null, because a null Input makes Input.Id throw. Each run overwrites
        /// Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcedureBiddersRepliesListItemGetByIdBusinessTransactionOuput();
            // GetAuditFields is passed through as given, null included.
            Output.QueryResult = ProcedureBiddersRepliesListItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event". Whitespace-only or missing CreditInfoDetail is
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
