/*
 * Output base for the distinct catalog names query. QueryResult holds the rows as a CustomList of
 * PPCatalogNamesDistinctQueryResultSet.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class PPCatalogNamesDistinctBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<PPCatalogNamesDistinctQueryResultSet> QueryResult { get; set; }
    }
}
