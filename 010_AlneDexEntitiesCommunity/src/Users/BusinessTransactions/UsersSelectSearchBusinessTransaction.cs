/*
 * Runs the users select search: ExecuteInternal passes Input.QueryParameters unchanged to the user
 * repository's UsersSelectSearch and stores the returned list in QueryResult of a new Output.
 * Input must be set first, since it is read without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UsersSelectSearchBusinessTransaction : BusinessTransaction
    {
        public UsersSelectSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.UsersSelectSearch", applicationInfo, sessionInfo, processInfo, false)
        {
        }

        public UsersSelectSearchBusinessTransactionInput Input { get; set; }

        public UsersSelectSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new UsersSelectSearchBusinessTransactionOuput();
            Output.QueryResult = UserGenerated.Repository.UsersSelectSearch(Input.QueryParameters);
        }
    }
}
