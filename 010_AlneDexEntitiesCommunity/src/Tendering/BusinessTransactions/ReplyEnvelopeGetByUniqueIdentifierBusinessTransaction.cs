using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction : ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction"/>.
        /// </summary>
        /// <param name="parent">The parent BT in this call tree</param>
        public ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The generated base constructor also calls SetEventInfo, so it runs twice. This
            // overload takes btName and isBillable from the caller instead of
            // "Community.Tendering.ReplyEnvelopeGetByUniqueIdentifier" and false. Renaming here
            // also renames the credit event, which is built from Name at execution time.
            SetEventInfo();
        }
    }
}
