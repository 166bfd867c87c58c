using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessageByIdBusinessTransactionInput interface class.
    /// </summary>
    public class GetPublicMessageByIdBusinessTransactionInput : GetPublicMessageByIdBusinessTransactionInputGenerated
    {
    }
}
