namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitPortalLookupModelBusinessTransactionInput class
    /// </summary>
    public class InitPortalLookupModelBusinessTransactionInput : InitPortalLookupModelBusinessTransactionInputGenerated
    {
    }
}
