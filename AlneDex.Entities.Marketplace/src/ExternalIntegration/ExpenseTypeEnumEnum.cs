/*
 * Lists expense types, numbered implicitly from 0 in declared order.
 */
namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    public enum ExpenseTypeEnumEnum
    {
        Income,
        Other,
        InProgress,
        POExpense,
        InvoiceExpense,
        BudgetExpense
    }
}
