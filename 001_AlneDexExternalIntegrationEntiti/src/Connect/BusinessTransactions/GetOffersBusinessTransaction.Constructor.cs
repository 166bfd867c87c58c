/*
 * Provides the constructors for the concrete GetOffers transaction. Each one passes its context to
 * the abstract base, whose constructor already calls SetEventInfo, and then calls it again. The
 * parent overload lets the new transaction reuse the caller's application, session and process
 * info.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    #region Generated

    #region GetOffersBusinessTransactionGenerated
    public class GetOffersBusinessTransaction : GetOffersBusinessTransactionGenerated
    {
        #region Constructors
        public GetOffersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// If parent is null, this throws NullReferenceException before the base constructor runs.
        /// Otherwise it takes the three-argument base path, so the base receives
        /// ExternalIntegration.Connect.GetOffers as the name and false for isBillable.
        /// </summary>
        public GetOffersBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public GetOffersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        #endregion Constructors

    }
    #endregion // GetOffersBusinessTransactionGenerated

    #endregion // Generated
}
