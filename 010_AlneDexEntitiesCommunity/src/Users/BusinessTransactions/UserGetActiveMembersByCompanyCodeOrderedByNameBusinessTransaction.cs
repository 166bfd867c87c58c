/*
 * Concrete transaction for the ordered active-members query. The query and credit logic are
 * inherited, and these constructors only forward context to the generated base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns all Users that are active members by their company code, ordered by name using UserRepository.GetActiveMembersByCompanyCodeOrderedByName.
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransaction : UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionGenerated
    {
        /// <summary>
        /// Keeps the base's fixed transaction name and its non-billable setting.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Runs as a child of another transaction by reusing that transaction's application,
        /// session and process info. A null parent throws NullReferenceException before the base
        /// constructor is reached.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Forwards a caller-chosen name and billable flag unchanged.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
