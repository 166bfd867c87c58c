/*
 * Concrete transaction for loading every user. It inherits the GetAll call and credit reporting,
 * and adds only constructors that route context to the generated base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns all Users using UserRepository.GetAll.
    /// </summary>
    public class UserGetAllBusinessTransaction : UserGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the default name "Community.Users.UserGetAll" and the non-billable setting.
        /// </summary>
        public UserGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Borrows the application, session and process info of a parent transaction; a null parent
        /// throws NullReferenceException.
        /// </summary>
        public UserGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Forwards a caller-chosen name and billable flag.
        /// </summary>
        public UserGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
