/*
 * Holds a single result set, not a list as the sibling outputs do, beside whatever
 * BusinessTransactionOutput supplies.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserWithIDCardByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public GetUserWithIDCardByCodeQueryResultSet QueryResult { get; set; }
    }
}
