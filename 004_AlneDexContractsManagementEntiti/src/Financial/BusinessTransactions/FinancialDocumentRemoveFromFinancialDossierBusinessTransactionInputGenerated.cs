/*
 * Ids of documents to detach; ids of documents not in any dossier are skipped.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInputGenerated
	{
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }

	}
}
