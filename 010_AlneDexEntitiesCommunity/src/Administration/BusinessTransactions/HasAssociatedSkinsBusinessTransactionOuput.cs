namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Output class for the HasAssociatedSkins BT
    /// </summary>
    public class HasAssociatedSkinsBusinessTransactionOuput : HasAssociatedSkinsBusinessTransactionOuputGenerated
    {
    }
}
