/*
 * Request data for listing ContractNoticeDeliveredEnvelope records: only a nullable GetAuditFields
 * flag, which is forwarded unchanged to the repository's GetAll, including null. The subclass adds
 * no members.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionInputGenerated
    {
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    public class ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionInput : ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionInputGenerated
    {
    }
}
