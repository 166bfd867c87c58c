namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Customizable part of the output class.
	
	public partial class CreateOpportunityBudgetBusinessTransactionOuput : CreateOpportunityBudgetBusinessTransactionOuputGenerated
	{
	}
}
