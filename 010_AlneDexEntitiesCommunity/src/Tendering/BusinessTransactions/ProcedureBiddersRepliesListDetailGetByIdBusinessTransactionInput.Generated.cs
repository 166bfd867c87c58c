/*
 * Generated input for the list detail GetById. It holds Id, a long that is 0 unless set, and the
 * nullable GetAuditFields flag.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; } 
        public Nullable<bool> GetAuditFields { get; set; } 

    }
}
