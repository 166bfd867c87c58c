using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessageInfoByIdBusinessTransactionInput interface class.
    /// </summary>
    public class GetPublicMessageInfoByIdBusinessTransactionInput : GetPublicMessageInfoByIdBusinessTransactionInputGenerated
    {
    }
}
