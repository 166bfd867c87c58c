/*
 * Budgets widget input type with no members beyond its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetBudgetsModelBusinessTransactionInput : InitWidgetBudgetsModelBusinessTransactionInputGenerated
	{
	}
}
