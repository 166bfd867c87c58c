/*
 * Holds the CustomList of id-list result sets assigned from the repository; it stays null before
 * that assignment or after a failure.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByIdListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetUsersByIdListQueryResultSet> QueryResult { get; set; }
    }
}
