/*
 * Runs the by-name user search: ExecuteInternal creates a fresh Output and fills its rows from the
 * shared repository's UserSearchByName, using Input's parameters.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchByNameBusinessTransaction : BusinessTransaction
    {
        public UserSearchByNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.UserSearchByName", applicationInfo, sessionInfo, processInfo, false)
        {
        }

        public UserSearchByNameBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null before the first execution.
        /// </summary>
        public UserSearchByNameBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new UserSearchByNameBusinessTransactionOuput();
            // Set Input before executing; a null Input throws here, before the repository is
            // called.
            Output.QueryResult = UserGenerated.Repository.UserSearchByName(Input.QueryParameters);
        }
    }
}
