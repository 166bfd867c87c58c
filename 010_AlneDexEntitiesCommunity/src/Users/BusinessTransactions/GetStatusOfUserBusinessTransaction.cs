/*
 * Runs the user-status lookup from its generated base with no added behaviour. The constructors
 * pass context on and call SetEventInfo once more after the base constructor has.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetStatusOfUserBusinessTransaction : GetStatusOfUserBusinessTransactionGenerated
    {

        public GetStatusOfUserBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Child transaction with the parent's application, session and process info, named
        /// "Community.Users.GetStatusOfUser" and not billable.
        /// </summary>
        public GetStatusOfUserBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used when the caller supplies its own name and billing flag.
        /// </summary>
        public GetStatusOfUserBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
