/*
 * Empty input class that inherits both ids from its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemovePhaseFromRequestBusinessTransactionInput : RemovePhaseFromRequestBusinessTransactionInputGenerated {
    }
}
