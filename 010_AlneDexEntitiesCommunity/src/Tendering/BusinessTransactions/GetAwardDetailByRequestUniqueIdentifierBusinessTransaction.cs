using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete query for award details by request identifier. Unlike the other queries in this
    /// set, it also overrides ExecuteInternal.
    /// </summary>
    public class GetAwardDetailByRequestUniqueIdentifierBusinessTransaction : GetAwardDetailByRequestUniqueIdentifierBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardDetailByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs a second time on this instance here.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that establish a hierarchy of BTs
        /// </summary>
        /// <param name="parent">Parent BT.</param>
        public GetAwardDetailByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's info objects are reused. Its name and billing flag are not.
            this.SetEventInfo();
        }

        /// <summary>
        /// The query runs first, and logging is turned off afterwards.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base builds Output and fills QueryResult. It has to run before the flag below is
            // changed.
            base.ExecuteInternal();
            // This is set only after a run that completes. If the base query throws, the flag
            // stays unchanged.
            this.ShouldCreateLog = false;
        }

        /// <summary>
        /// Constructor that allow for customize the billiable state of the business transaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public GetAwardDetailByRequestUniqueIdentifierBusinessTransaction(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are passed to the base.
            this.SetEventInfo();
        }
        #endregion
    }
}
