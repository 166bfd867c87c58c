/*
 * Generated output base for the list GetAll. QueryResult is the CustomList of
 * ProcedureBiddersRepliesList records, exactly as the repository returned it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class ProcedureBiddersRepliesListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ProcedureBiddersRepliesList> QueryResult { get; set; }
    }
}
