namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input class for transaction Add Procedure Profile InstanceKey
    /// </summary>
    public class AddProcedureProfileInstanceKeyBusinessTransactionInput : AddProcedureProfileInstanceKeyBusinessTransactionInputGenerated
    {
    }
}
