namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Ouput class for "StartProcedureProfileInstanceBusinessTransaction"
    /// </summary>
    public class StartProcedureProfileInstanceBusinessTransactionOuput : StartProcedureProfileInstanceBusinessTransactionOuputGenerated
    {
    }
}
