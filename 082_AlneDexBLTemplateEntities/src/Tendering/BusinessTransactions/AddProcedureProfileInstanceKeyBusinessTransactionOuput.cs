namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output class for transaction Add Procedure Profile InstanceKey
    /// </summary>
    public class AddProcedureProfileInstanceKeyBusinessTransactionOuput : AddProcedureProfileInstanceKeyBusinessTransactionOuputGenerated
    {
    }

}
