
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput interface class.
    /// </summary>
    public class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput : GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
