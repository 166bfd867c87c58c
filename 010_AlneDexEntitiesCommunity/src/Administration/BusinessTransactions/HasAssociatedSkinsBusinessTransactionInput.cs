namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// HasAssociatedSkinsBusinessTransactionInput class
    /// </summary>
    public class HasAssociatedSkinsBusinessTransactionInput : HasAssociatedSkinsBusinessTransactionInputGenerated
    {
    }
}
