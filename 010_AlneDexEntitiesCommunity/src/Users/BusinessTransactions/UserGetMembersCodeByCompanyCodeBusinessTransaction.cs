/*
 * Concrete transaction for listing members by company code. The query and credit logic are
 * inherited, and these constructors only route context and naming to the generated base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns all Users that are members only by their company code, using UserRepository.GetMembersCodeByCompanyCode.
    /// </summary>
    public class UserGetMembersCodeByCompanyCodeBusinessTransaction : UserGetMembersCodeByCompanyCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// Keeps the default transaction name and non-billable setting.
        /// </summary>
        public UserGetMembersCodeByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Shares a parent's application, session and process info; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public UserGetMembersCodeByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Forwards a custom name and billable flag unchanged.
        /// </summary>
        public UserGetMembersCodeByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
