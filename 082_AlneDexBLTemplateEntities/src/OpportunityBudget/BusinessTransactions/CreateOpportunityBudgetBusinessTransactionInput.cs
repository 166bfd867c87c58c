namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Customizable part of the input class.
	
	public partial class CreateOpportunityBudgetBusinessTransactionInput : CreateOpportunityBudgetBusinessTransactionInputGenerated
	{
	}
}
