namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupDeactivateBusinessTransactionInput : CategoriesGroupDeactivateBusinessTransactionInputGenerated
    {
    }
}
