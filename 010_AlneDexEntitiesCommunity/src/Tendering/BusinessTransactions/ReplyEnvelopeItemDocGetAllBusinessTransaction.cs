namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> entities.
    /// </summary>
    public class ReplyEnvelopeItemDocGetAllBusinessTransaction : ReplyEnvelopeItemDocGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocGetAllBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeItemDocGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocGetAllBusinessTransaction"/>.
        /// </summary>
        /// <param name="parent">The parent BT in this call tree</param>
        public ReplyEnvelopeItemDocGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocGetAllBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeItemDocGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs both here and in the generated base constructor, so it must be
            // safe to repeat. This overload lets the caller choose the Business Transaction name
            // and whether it is billable, overriding
            // "Community.Tendering.ReplyEnvelopeItemDocGetAll" and false. The credit event is
            // named from that choice.
            SetEventInfo();
        }
    }
}
