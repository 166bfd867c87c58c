/*
 * Serializable output that each list GetAll run creates anew. It declares nothing of its own and
 * exposes the inherited QueryResult.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListGetAllBusinessTransactionOuput : ProcedureBiddersRepliesListGetAllBusinessTransactionOuputGenerated
    {

    }
}
