/*
 * Concrete get-all transaction for ProcedureBiddersRepliesListItemNonCompliance. Each of the three
 * constructors passes through to the generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransaction : ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// The base supplies its fixed transaction name and passes false as the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }


        /// <summary>
        /// Reuses the parent's application, session and process info. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }


        /// <summary>
        /// The caller decides the transaction name and whether the run is billable.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

    }
}
