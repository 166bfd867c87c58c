/*
 * Filled only by a successful MB call, except ErrorMessage, which holds the latest failure text.
 * SavedPaymentNote is the persisted note carrying the new used-payment record.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetMBReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public string MBEntity { get; set; }
        public string MBReference { get; set; }
        public decimal MBValueWithIVA { get; set; }
        public string ErrorMessage { get; set; }
        public PaymentNote SavedPaymentNote { get; set; }
    }
}
