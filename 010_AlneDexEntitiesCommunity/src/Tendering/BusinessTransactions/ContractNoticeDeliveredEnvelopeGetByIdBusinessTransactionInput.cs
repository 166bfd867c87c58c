/*
 * Request data for fetching one ContractNoticeDeliveredEnvelope: a long Id, which stays 0 unless
 * set, and a nullable GetAuditFields flag. ExecuteInternal hands both to GetById unchanged.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    public class ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionInput : ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionInputGenerated
    {
    }
}
