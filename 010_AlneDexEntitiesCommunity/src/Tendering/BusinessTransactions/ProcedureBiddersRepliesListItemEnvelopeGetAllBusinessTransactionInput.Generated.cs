/*
 * Generated input for the item envelope GetAll. It holds the nullable GetAuditFields flag, which
 * is forwarded unchanged to the repository.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionInputGenerated
    {
        public Nullable<bool> GetAuditFields { get; set; } 

    }
}
