namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Customizable part of the output class.
	
	public class DeleteBudgetsBusinessTransactionOuput : DeleteBudgetsBusinessTransactionOuputGenerated
	{
	}
}
