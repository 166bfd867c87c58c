/*
 * Concrete envelope get-by-id transaction. Each of its three constructors hands its arguments to
 * the abstract generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransaction : ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// The base fills in the fixed transaction name and passes false as the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }


        /// <summary>
        /// Copies application, session and process info from the parent transaction. A null parent
        /// throws NullReferenceException before the base constructor runs.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }


        /// <summary>
        /// The caller supplies both the transaction name and the billable flag.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

    }
}
