using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput interface class.
    /// </summary>
    public class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput : GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
