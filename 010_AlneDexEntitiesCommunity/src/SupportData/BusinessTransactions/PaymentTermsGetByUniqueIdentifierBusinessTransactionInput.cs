/*
 * Lookup key and options for the payment terms get-by-unique-identifier transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Sent to the repository as given, so null or empty is not rejected here.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class PaymentTermsGetByUniqueIdentifierBusinessTransactionInput : PaymentTermsGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
