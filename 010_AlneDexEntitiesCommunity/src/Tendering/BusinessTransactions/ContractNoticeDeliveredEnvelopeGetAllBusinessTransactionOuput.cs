/*
 * Result of the delivered-envelope GetAll transaction. It is a BusinessTransactionOutput carrying
 * a CustomList<ContractNoticeDeliveredEnvelope> QueryResult, which is null on a fresh instance
 * until ExecuteInternal assigns the repository's list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNoticeDeliveredEnvelope> QueryResult { get; set; }
    }
    public class ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionOuput : ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionOuputGenerated
    {
    }
}
