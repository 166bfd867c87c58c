/*
 * Returned by the delete transaction, reporting Success and, on failure, a translated
 * ErrorMessage.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class DeleteAcquisitionBuyerDossierBusinessTransactionOuput: DeleteAcquisitionBuyerDossierBusinessTransactionOuputGenerated
	{
		public DeleteAcquisitionBuyerDossierBusinessTransactionOuput() { }
	}
}
