/*
 * PhaseId selects the envelopes, and InboxUID and PPI are passed on to the dispatcher.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RetryOpenPhaseBusinessTransactionInputGenerated
    { 
        public long PhaseId { get; set; }
        public string PPI { get; set; }
        public string InboxUID { get; set; }
    }
}
