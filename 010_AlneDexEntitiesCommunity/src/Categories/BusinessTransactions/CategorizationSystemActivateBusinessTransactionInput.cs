namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategorizationSystemActivateBusinessTransactionInput : CategorizationSystemActivateBusinessTransactionInputGenerated
    {
    }
}
