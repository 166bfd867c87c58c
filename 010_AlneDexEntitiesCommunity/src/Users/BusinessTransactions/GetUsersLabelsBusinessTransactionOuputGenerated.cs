/*
 * Holds the CustomList of label result sets assigned from the repository; it is null until that
 * assignment succeeds.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersLabelsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetUsersLabelsQueryResultSet> QueryResult { get; set; }
    }
}
