/*
 * Generated output base for the list GetById. Its QueryResult is one ProcedureBiddersRepliesList
 * rather than a collection.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class ProcedureBiddersRepliesListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ProcedureBiddersRepliesList QueryResult { get; set; }
    }
}
