/*
 * Holds the CustomList of contact result sets from the company-code query, set in one assignment
 * from the repository's return value.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersContactByCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetUsersContactByCompanyCodeQueryResultSet> QueryResult { get; set; }
    }
}
