/*
 * Serializable input for listing item envelope records. It only inherits GetAuditFields and
 * declares no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionInput : ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionInputGenerated
    {
    }
}
