namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Input class for "StartProcedureProfileInstanceBusinessTransaction"
    /// </summary>
    public class StartProcedureProfileInstanceBusinessTransactionInput : StartProcedureProfileInstanceBusinessTransactionInputGenerated
    {
    }
}
