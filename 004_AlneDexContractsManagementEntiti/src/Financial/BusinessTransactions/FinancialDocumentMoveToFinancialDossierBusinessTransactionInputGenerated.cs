/*
 * Move input: the documents to relink and the target dossier, whose id is read only when the id
 * list is non-empty.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentMoveToFinancialDossierBusinessTransactionInputGenerated
	{
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }

        public long FinancialDossierId { get; set; }

	}
}
