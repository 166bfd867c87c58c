/*
 * Generated output base for the list detail GetById. QueryResult holds a single
 * ProcedureBiddersRepliesListDetail rather than a list, exactly as GetById returned it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ProcedureBiddersRepliesListDetail QueryResult { get; set; }
    }
}
