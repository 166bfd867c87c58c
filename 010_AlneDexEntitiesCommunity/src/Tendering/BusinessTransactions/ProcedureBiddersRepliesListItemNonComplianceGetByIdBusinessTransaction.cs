/*
 * Concrete get-by-id transaction for ProcedureBiddersRepliesListItemNonCompliance. Each
 * constructor calls into the generated base and then runs SetEventInfo.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransaction : ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// The base fills in the fixed transaction name and passes false as the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }


        /// <summary>
        /// Copies application, session and process info from the parent. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }


        /// <summary>
        /// The caller provides the transaction name and the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

    }
}
