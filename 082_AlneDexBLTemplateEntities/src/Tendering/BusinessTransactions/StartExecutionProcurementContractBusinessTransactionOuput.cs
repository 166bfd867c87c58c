using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output for the start execution procurement contract business transaction
    /// </summary>
    public class StartExecutionProcurementContractBusinessTransactionOuput : StartExecutionProcurementContractBusinessTransactionOuputGenerated
    {
    }
}
