/*
 * Holds the rows UserSearchByName returned; a new instance is made on each execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchByNameBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<UserSearchByNameQueryResultSet> QueryResult { get; set; }
    }
}
