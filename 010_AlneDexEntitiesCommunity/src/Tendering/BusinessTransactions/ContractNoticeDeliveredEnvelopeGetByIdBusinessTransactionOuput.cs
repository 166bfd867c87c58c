/*
 * Holds the single ContractNoticeDeliveredEnvelope from GetById in QueryResult, on top of
 * BusinessTransactionOutput. ExecuteInternal creates the empty subclass and sets the property.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractNoticeDeliveredEnvelope QueryResult { get; set; }
    }
    public class ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionOuput : ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionOuputGenerated
    {
    }
}
