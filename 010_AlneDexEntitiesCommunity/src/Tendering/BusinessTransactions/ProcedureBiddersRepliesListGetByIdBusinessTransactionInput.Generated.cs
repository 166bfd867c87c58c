/*
 * Generated input for the list GetById. Id is a long that defaults to 0 if unset, and
 * GetAuditFields may be null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; } 
        public Nullable<bool> GetAuditFields { get; set; } 

    }
}
