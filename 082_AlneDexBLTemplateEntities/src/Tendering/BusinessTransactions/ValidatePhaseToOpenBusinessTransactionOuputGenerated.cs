
/*
 * Adds no members of its own; Success and FailureMessages are inherited.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidatePhaseToOpenBusinessTransactionOuputGenerated : ProcedureInboxBaseBusinessTransactionOuput
    {
        
    }
}
