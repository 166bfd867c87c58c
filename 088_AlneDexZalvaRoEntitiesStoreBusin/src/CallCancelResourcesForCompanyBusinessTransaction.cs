namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public partial class CallCancelResourcesForCompanyBusinessTransaction : CallCancelResourcesForCompanyBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallCancelResourcesForCompanyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // No ExecuteInternal override is in this class, so running it depends on whatever the
            // base BusinessTransaction does by default.
            SetEventInfo();
        }
        /// <summary>
        /// This constructor should be used when the parent is known.This constructor automatically copies sessionInfo and processInfo.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction of this BusinessTransaction instance.</param>
        public CallCancelResourcesForCompanyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Session and process info are copied from the parent, so the cancellation is
            // attributed to the parent's user and company.
            SetEventInfo();
        }
        /// <summary>
        /// This constructor is the most powerful one, because it sets a custom name and allows to set if the business transaction is billable or not.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        /// <param name="isBillable">Is this BusinessTransaction allowed to be billable.</param>
        public CallCancelResourcesForCompanyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This is the only constructor here that can make the transaction billable, because
            // the others go through the generated constructor that passes false.
            SetEventInfo();
        }
        #endregion
    }
}
