namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction : ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="parent">The parent BT in this call tree</param>
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The generated base constructor has already run SetEventInfo, so this is its second
            // run on the same instance. With this overload the caller's btName and isBillable
            // replace "Community.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceId" and false.
            // The credit event name then follows btName.
            SetEventInfo();
        }
    }
}
