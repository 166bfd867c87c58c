namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitPortalLookupModelBusinessTransactionOuput class
    /// </summary>
    public class InitPortalLookupModelBusinessTransactionOuput : InitPortalLookupModelBusinessTransactionOuputGenerated
    {
    }
}
