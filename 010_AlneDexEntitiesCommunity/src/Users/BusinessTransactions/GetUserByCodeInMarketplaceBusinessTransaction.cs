/*
 * Concrete marketplace user-lookup transaction with constructors only; the generated base runs the
 * query. Each constructor forwards to that base and calls SetEventInfo once more after the base
 * constructor's own call.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByCodeInMarketplaceBusinessTransaction : GetUserByCodeInMarketplaceBusinessTransactionGenerated
    {
        #region Constructors

        public GetUserByCodeInMarketplaceBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process info, but not its name or billing
        /// flag. The three-argument base applies Community.Users.GetUserByCodeInMarketplace and a
        /// non-billable flag. A null parent throws NullReferenceException.
        /// </summary>
        public GetUserByCodeInMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUserByCodeInMarketplaceBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
