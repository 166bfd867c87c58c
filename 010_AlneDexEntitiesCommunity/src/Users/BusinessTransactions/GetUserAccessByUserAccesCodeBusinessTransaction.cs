/*
 * Runs the lookup of a user access by access code from its generated base. The constructors pass
 * context on and call SetEventInfo once more after the base constructor has.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserAccessByUserAccesCodeBusinessTransaction : GetUserAccessByUserAccesCodeBusinessTransactionGenerated
    {

        public GetUserAccessByUserAccesCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Child transaction with the parent's application, session and process info, named
        /// "Community.Users.GetUserAccessByUserAccesCode" and not billable.
        /// </summary>
        public GetUserAccessByUserAccesCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For a caller-chosen name and billing flag.
        /// </summary>
        public GetUserAccessByUserAccesCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
