using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessagesInContractNoticeBusinessTransactionInput interface class.
    /// </summary>
    public class GetPublicMessagesInContractNoticeBusinessTransactionInput : GetPublicMessagesInContractNoticeBusinessTransactionInputGenerated
    {
    }
}
