/*
 * Input of the access-denied view model, with ErrorMessage and ControllerInitActionName inherited.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class InitAccessDeniedViewModelBusinessTransactionInput: InitAccessDeniedViewModelBusinessTransactionInputGenerated
	{
		public InitAccessDeniedViewModelBusinessTransactionInput() { }
	}
}
