/*
 * Concrete transaction on top of CheckContractNoticesOpenForInterestBusinessTransactionGenerated.
 * It adds no behaviour of its own. Each of its three constructors forwards the context objects to
 * a base constructor and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
    /// This class represents the business transaction
    /// </summary>
    public class CheckContractNoticesOpenForInterestBusinessTransaction : CheckContractNoticesOpenForInterestBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckContractNoticesOpenForInterestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // This runs only after the base constructor has completed, so whatever the base set up
            // is already in place.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckContractNoticesOpenForInterestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info, so the child
            // runs in the same context. A null parent throws NullReferenceException while the base
            // arguments are evaluated.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckContractNoticesOpenForInterestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's transaction name and billable flag unchanged to the base
            // constructor.
            SetEventInfo();
        }

        #endregion
    }
}
