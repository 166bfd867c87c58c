/*
 * Holds the CustomList of contact result sets for the requested user codes, assigned straight from
 * the repository call's return value.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersContactByUsersCodesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetUsersContactByUsersCodesQueryResultSet> QueryResult { get; set; }
    }
}
