/*
 * Generated input for the list detail GetAll. The nullable GetAuditFields reaches the repository
 * unchanged, so a null value stays null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListDetailGetAllBusinessTransactionInputGenerated
    {
        public Nullable<bool> GetAuditFields { get; set; } 

    }
}
