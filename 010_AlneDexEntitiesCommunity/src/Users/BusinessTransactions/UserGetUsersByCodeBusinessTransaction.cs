/*
 * Concrete transaction for loading users by a list of codes. It inherits the repository call and
 * credit reporting, and only adds constructors that forward context to the generated base.
 */
using System;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns Users by Code based on List of String UserCodes using UserRepository.GetUsersByCode.
    /// </summary>
    public class UserGetUsersByCodeBusinessTransaction : UserGetUsersByCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base's fixed name and non-billable flag.
        /// </summary>
        public UserGetUsersByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Runs inside a parent transaction's application, session and process context; a null
        /// parent throws NullReferenceException.
        /// </summary>
        public UserGetUsersByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Passes a caller-chosen name and billable flag through.
        /// </summary>
        public UserGetUsersByCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
