/*
 * Output of the acquisition related notices model, with the notice lists and plan Id inherited.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class InitAcquisitionRelatedNoticesModelBusinessTransactionOuput: InitAcquisitionRelatedNoticesModelBusinessTransactionOuputGenerated
	{
		public InitAcquisitionRelatedNoticesModelBusinessTransactionOuput() { }
	}
}
