/*
 * Runs the user search: ExecuteInternal builds a new Output and sets its rows from
 * UserGenerated.Repository.UserSearch, using Input's parameters.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchBusinessTransaction : BusinessTransaction
    {
        public UserSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.UserSearch", applicationInfo, sessionInfo, processInfo, false)
        {
        }

        public UserSearchBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Stays null until execution and is replaced on every run.
        /// </summary>
        public UserSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new UserSearchBusinessTransactionOuput();
            // Input must be assigned first; with Input null, this line throws a
            // NullReferenceException.
            Output.QueryResult = UserGenerated.Repository.UserSearch(Input.QueryParameters);
        }
    }
}
