/*
 * Runs the password-policy lookup defined by its generated base class and adds only constructors.
 * Each constructor hands its context to the base and then calls SetEventInfo, which the base
 * constructor has already called once.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetPasswordPolicyByCodeInMarketplaceBusinessTransaction : GetPasswordPolicyByCodeInMarketplaceBusinessTransactionGenerated
    {

        public GetPasswordPolicyByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Builds a child transaction that runs with the parent's application, session and process
        /// info. It takes the base defaults: the name
        /// "Community.Users.GetPasswordPolicyByCodeInMarketplace" and not billable.
        /// </summary>
        public GetPasswordPolicyByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used when the caller chooses the transaction name and billing flag itself.
        /// </summary>
        public GetPasswordPolicyByCodeInMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
