/*
 * Concrete get-all transaction for ProcedureBiddersRepliesListItem. Each constructor defers to the
 * abstract generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class ProcedureBiddersRepliesListItemGetAllBusinessTransaction : ProcedureBiddersRepliesListItemGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// The base supplies the fixed transaction name and passes false as the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }


        /// <summary>
        /// Borrows the parent's application, session and process info. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }


        /// <summary>
        /// The caller chooses the transaction name and the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

    }
}
