/*
 * Generated output base. Its QueryResult holds the CustomList of PPCatalogSearchQueryResultSet
 * rows that ExecuteInternal fills from the repository.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class PPCatalogSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<PPCatalogSearchQueryResultSet> QueryResult { get; set; }
    }
}
