/*
 * Output of the access-denied view model, carrying only the inherited ErrorMessage.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class InitAccessDeniedViewModelBusinessTransactionOuput: InitAccessDeniedViewModelBusinessTransactionOuputGenerated
	{
		public InitAccessDeniedViewModelBusinessTransactionOuput() { }
	}
}
