namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Ouput class for "StartProcedureProfileInstanceByVersionBusinessTransaction"
    /// </summary>
    public class StartProcedureProfileInstanceByVersionBusinessTransactionOuput : StartProcedureProfileInstanceByVersionBusinessTransactionOuputGenerated
    {
    }
}
