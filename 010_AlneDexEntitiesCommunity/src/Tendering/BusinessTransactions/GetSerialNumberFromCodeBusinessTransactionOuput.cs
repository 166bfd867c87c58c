namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Extension point for the output.
    /// </summary>
    public class GetSerialNumberFromCodeBusinessTransactionOuput : GetSerialNumberFromCodeBusinessTransactionOuputGenerated
    {
    }
}
