/*
 * Concrete get-by-id transaction for ProcedureBiddersRepliesListItem. Each constructor delegates
 * to the generated base, then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class ProcedureBiddersRepliesListItemGetByIdBusinessTransaction : ProcedureBiddersRepliesListItemGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// The base uses its fixed transaction name and passes false for the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }


        /// <summary>
        /// Takes application, session and process info from the parent. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }


        /// <summary>
        /// The caller sets both the transaction name and the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

    }
}
