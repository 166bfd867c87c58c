/*
 * Success is true only for a non-null, successful response, and ErrorMessage carries the service's
 * message.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestViewNotifyBiddersBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }
}
