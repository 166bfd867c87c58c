/*
 * Generated output base. Its QueryResult holds the CustomList of
 * PPCatalogsSearchQueryQueryResultSet rows returned by the repository's PPCatalogsSearchQuery.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class PPCatalogsSearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<PPCatalogsSearchQueryQueryResultSet> QueryResult { get; set; }
    }
}
