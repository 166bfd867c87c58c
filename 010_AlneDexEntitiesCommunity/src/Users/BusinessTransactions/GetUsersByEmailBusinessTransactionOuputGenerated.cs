/*
 * Holds the CustomList of email query result sets, assigned directly from the repository's return
 * value and null before that.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByEmailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetUsersByEmailQueryResultSet> QueryResult { get; set; }
    }
}
