namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Input class for "StartProcedureProfileInstanceByVersionBusinessTransaction"
    /// </summary>
    public class StartProcedureProfileInstanceByVersionBusinessTransactionInput : StartProcedureProfileInstanceByVersionBusinessTransactionInputGenerated
    {
    }
}
