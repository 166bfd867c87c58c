namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
    /// <summary>
    /// Class to add or override the functionality BusinessTransactionOutput
    /// </summary>
    public class GetEmailAlertGroupByEventTypeBusinessTransactionOuput : GetEmailAlertGroupByEventTypeBusinessTransactionOuputGenerated
    {
    }
}
