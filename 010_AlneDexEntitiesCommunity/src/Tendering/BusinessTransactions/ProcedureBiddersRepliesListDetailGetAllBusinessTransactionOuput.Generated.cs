/*
 * Generated output base for the list detail GetAll. QueryResult holds the CustomList of
 * ProcedureBiddersRepliesListDetail records that the repository returned.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class ProcedureBiddersRepliesListDetailGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ProcedureBiddersRepliesListDetail> QueryResult { get; set; }
    }
}
