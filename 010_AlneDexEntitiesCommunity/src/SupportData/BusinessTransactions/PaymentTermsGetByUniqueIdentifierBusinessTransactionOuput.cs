/*
 * Result of the payment terms get-by-unique-identifier transaction. QueryResult is whatever
 * GetByUniqueIdentifier returned, assigned as is by ExecuteInternal.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public PaymentTerms QueryResult { get; set; }
    }

    public class PaymentTermsGetByUniqueIdentifierBusinessTransactionOuput : PaymentTermsGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
