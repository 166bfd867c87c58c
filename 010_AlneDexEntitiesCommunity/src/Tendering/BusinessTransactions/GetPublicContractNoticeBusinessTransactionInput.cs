using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicContractNoticeBusinessTransactionInput interface class.
    /// </summary>
    public class GetPublicContractNoticeBusinessTransactionInput : GetPublicContractNoticeBusinessTransactionInputGenerated
    {
    }
}
