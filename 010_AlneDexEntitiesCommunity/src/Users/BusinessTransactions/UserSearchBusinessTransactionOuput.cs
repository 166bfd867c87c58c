/*
 * Holds the rows UserSearch returned, set once per execution on a new instance.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<UserSearchQueryResultSet> QueryResult { get; set; }
    }
}
