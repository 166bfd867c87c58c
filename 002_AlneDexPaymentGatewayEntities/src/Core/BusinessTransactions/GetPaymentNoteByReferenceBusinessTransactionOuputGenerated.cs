/*
 * Output of the payment note lookup: the PaymentNote list the repository returned, on top of the
 * standard BusinessTransactionOutput members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetPaymentNoteByReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> QueryResult { get; set; }
    }
}
