namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// An parameter class for the InitWhatIsItModelBusinessTransaction business transaction
    /// </summary>
    public class InitWhatIsItModelBusinessTransactionInputGenerated
    {
    }
}
