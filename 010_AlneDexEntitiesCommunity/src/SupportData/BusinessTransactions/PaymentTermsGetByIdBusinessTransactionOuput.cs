/*
 * Result of the payment terms get-by-id transaction. QueryResult is exactly what the repository's
 * GetById returned.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public PaymentTerms QueryResult { get; set; }
    }

    public class PaymentTermsGetByIdBusinessTransactionOuput : PaymentTermsGetByIdBusinessTransactionOuputGenerated
    {
    }
}
