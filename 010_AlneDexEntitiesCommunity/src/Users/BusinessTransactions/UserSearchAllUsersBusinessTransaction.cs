/*
 * Runs the all-users search: ExecuteInternal replaces Output with a new instance and fills it from
 * the shared user repository using Input's parameters.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchAllUsersBusinessTransaction : BusinessTransaction
    {
        public UserSearchAllUsersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.UserSearchAllUsers", applicationInfo, sessionInfo, processInfo, false)
        {
        }

        public UserSearchAllUsersBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until the transaction has executed.
        /// </summary>
        public UserSearchAllUsersBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new UserSearchAllUsersBusinessTransactionOuput();
            // Input must be set before the transaction executes; a null Input throws here.
            Output.QueryResult = UserGenerated.Repository.UserSearchAllUsers(Input.QueryParameters);
        }
    }
}
