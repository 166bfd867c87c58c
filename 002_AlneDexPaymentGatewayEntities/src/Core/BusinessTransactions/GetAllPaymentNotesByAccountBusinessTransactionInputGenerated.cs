/*
 * Input holder: its QueryParameters are passed unchanged to the payment-notes repository query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetAllPaymentNotesByAccountBusinessTransactionInputGenerated {
        
        public GetAllPaymentNotesByAccountQueryParameters QueryParameters { get; set; }
    }
}
