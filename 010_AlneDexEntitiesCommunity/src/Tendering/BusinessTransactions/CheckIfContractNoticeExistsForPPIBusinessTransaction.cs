/*
 * Concrete PPI-existence transaction whose query and credit logic live in
 * CheckIfContractNoticeExistsForPPIBusinessTransactionGenerated. Each constructor here only
 * forwards to a base constructor and calls SetEventInfo, which the base constructor has already
 * called once.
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
    public class CheckIfContractNoticeExistsForPPIBusinessTransaction : CheckIfContractNoticeExistsForPPIBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckIfContractNoticeExistsForPPIBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Goes through the three-argument base constructor, so the name is fixed to
            // Community.Tendering.CheckIfContractNoticeExistsForPPI and isBillable to false.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckIfContractNoticeExistsForPPIBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process info and then takes the same
            // fixed-name, non-billable path as the first constructor. A null parent throws
            // NullReferenceException.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckIfContractNoticeExistsForPPIBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The overload for a caller that needs a different name or a billable transaction.
            SetEventInfo();
        }

        #endregion
    }
}
