/*
 * Runs the user-access lookup by marketplace code from its generated base. It adds only
 * constructors, which pass context on and call SetEventInfo again after the base constructor has.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserAccessByCodeInMarketplaceBusinessTransaction : GetUserAccessByCodeInMarketplaceBusinessTransactionGenerated
    {

        public GetUserAccessByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Child transaction with the parent's application, session and process info, named
        /// "Community.Users.GetUserAccessByCodeInMarketplace" and not billable.
        /// </summary>
        public GetUserAccessByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used when the caller sets the name and billing flag itself.
        /// </summary>
        public GetUserAccessByCodeInMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
