using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.EntitiesCommunity.Tendering.BussinesTransactions;
using System.Data.SqlClient;
using AlneDex.EntitiesCommunity.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListGetByIdBusinessTransactionInput : ProcedureBiddersRepliesListGetByIdBusinessTransactionInputGenerated
    {
    }
}
