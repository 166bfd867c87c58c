/*
 * Lookup key and options for the payment terms get-by-id transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class PaymentTermsGetByIdBusinessTransactionInput : PaymentTermsGetByIdBusinessTransactionInputGenerated
    {
    }
}
