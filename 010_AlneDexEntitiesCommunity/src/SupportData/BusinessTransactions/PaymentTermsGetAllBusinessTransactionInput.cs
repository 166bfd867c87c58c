/*
 * Options for the payment terms get-all transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so null is forwarded to GetAll alongside true and false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class PaymentTermsGetAllBusinessTransactionInput : PaymentTermsGetAllBusinessTransactionInputGenerated
    {
    }
}
