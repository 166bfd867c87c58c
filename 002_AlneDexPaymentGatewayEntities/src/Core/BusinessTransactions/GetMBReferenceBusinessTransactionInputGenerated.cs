/*
 * PayNoteReference selects the payment note. A non-null ContactEmail overrides the company email,
 * and ContactEmail is always copied onto the stored MB record.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetMBReferenceBusinessTransactionInputGenerated {
        
        public string PayNoteReference { get; set; }
        public string ContactEmail { get; set; }
}
}
