/*
 * Holds the current step and the request amendment to commit, both passed unchanged to the
 * document-change transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RescheduleTerminateRepliesReceptionBusinessTransactionInputGenerated
    { 
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentDocument { get; set; }
    }
}
