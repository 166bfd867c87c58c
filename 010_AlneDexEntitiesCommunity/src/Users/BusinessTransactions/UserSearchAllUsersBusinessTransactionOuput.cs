/*
 * Holds the rows the search returned; each execution sets QueryResult on a fresh instance.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchAllUsersBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<UserSearchAllUsersQueryResultSet> QueryResult { get; set; }
    }
}
