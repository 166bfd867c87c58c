/*
 * Concrete move input, adding only a parameterless constructor to the generated document ids and
 * target dossier id.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentMoveToFinancialDossierBusinessTransactionInput : FinancialDocumentMoveToFinancialDossierBusinessTransactionInputGenerated
	{
        public FinancialDocumentMoveToFinancialDossierBusinessTransactionInput()
		{
		}
	}
}
