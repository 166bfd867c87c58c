/*
 * ErrorMessage is set only when no failed envelopes exist, and Success is always set to true.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RetryOpenPhaseBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
        public string ErrorMessage { get; set; }
        public bool Success { get; set; }
    }
}
