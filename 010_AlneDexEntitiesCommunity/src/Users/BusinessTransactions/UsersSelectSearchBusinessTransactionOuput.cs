/*
 * Result of the users select search; QueryResult holds the list UsersSelectSearch returned for
 * that run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UsersSelectSearchBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<UsersSelectSearchQueryResultSet> QueryResult { get; set; }
    }
}
