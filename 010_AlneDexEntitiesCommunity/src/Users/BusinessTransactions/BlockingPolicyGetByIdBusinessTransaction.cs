/*
 * Concrete get-by-id transaction for blocking policies; the lookup is in the generated base, and
 * the constructors only choose where the context comes from.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyGetByIdBusinessTransaction : BlockingPolicyGetByIdBusinessTransactionGenerated
    {
        public BlockingPolicyGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process information and keeps the default
        /// name "Community.Users.BlockingPolicyGetById" with billing off.
        /// </summary>
        public BlockingPolicyGetByIdBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag through unchanged.
        /// </summary>
        public BlockingPolicyGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
