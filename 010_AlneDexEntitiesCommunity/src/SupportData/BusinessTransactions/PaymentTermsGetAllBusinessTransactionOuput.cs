/*
 * Result of the payment terms get-all transaction. QueryResult holds the repository's list, which
 * ExecuteInternal assigns without changing it.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<PaymentTerms> QueryResult { get; set; }
    }

    public class PaymentTermsGetAllBusinessTransactionOuput : PaymentTermsGetAllBusinessTransactionOuputGenerated
    {
    }
}
