namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for returning an entity from the <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> set by primary key.
    /// </summary>
    public class ReplyEnvelopeGetByIdBusinessTransaction : ReplyEnvelopeGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {  SetEventInfo(); }
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="parent">The parent BT in this call tree</param>
        public ReplyEnvelopeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The base constructor has already called SetEventInfo, so it runs once more here.
            // Whatever it records must tolerate being set twice. With this overload, Name and
            // billing come from the caller's btName and isBillable, so the credit event for this
            // primary-key lookup is named after the supplied name plus "Event".
            SetEventInfo();
        }
    }
}
