namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
    /// <summary>
    /// Class to add or override the functionality BusinessTransactionInput
    /// </summary>
    public class GetIdEmailByAlertGroupBusinessTransactionInput : GetIdEmailByAlertGroupBusinessTransactionInputGenerated
    {
    }
}
