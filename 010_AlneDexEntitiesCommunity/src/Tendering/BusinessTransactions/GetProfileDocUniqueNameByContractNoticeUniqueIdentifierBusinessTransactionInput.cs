using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput interface class.
    /// </summary>
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput : GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
