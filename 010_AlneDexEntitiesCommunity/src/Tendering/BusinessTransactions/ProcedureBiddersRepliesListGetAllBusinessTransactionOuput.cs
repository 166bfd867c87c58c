using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using AlneDex.UserProfile.Sessions;
using AlneDex.EntitiesCommunity.Tendering.BussinesTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.EntitiesCommunity.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListGetAllBusinessTransactionOuput : ProcedureBiddersRepliesListGetAllBusinessTransactionOuputGenerated
    {

    }
}
