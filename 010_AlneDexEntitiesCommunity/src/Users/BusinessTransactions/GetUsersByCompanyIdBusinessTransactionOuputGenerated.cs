/*
 * Holds the CustomList of company-user result sets that ExecuteInternal assigns; it stays null
 * until that assignment succeeds.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByCompanyIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetUsersByCompanyIdQueryResultSet> QueryResult { get; set; }
    }
}
