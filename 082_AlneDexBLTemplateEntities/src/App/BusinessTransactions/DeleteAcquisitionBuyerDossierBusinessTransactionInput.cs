/*
 * Carries the acquisition identifier, buyer dossier Id and plan Id that the delete transaction
 * reads.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class DeleteAcquisitionBuyerDossierBusinessTransactionInput: DeleteAcquisitionBuyerDossierBusinessTransactionInputGenerated
	{
		public DeleteAcquisitionBuyerDossierBusinessTransactionInput() { }
	}
}
