/*
 * Carries the MB status result: isPayed is true only for a stored or newly confirmed payment.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CheckMBStatusBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool isPayed { get; set; }
    }
}
