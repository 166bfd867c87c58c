/*
 * Concrete move output, adding only a parameterless constructor to the generated Success and
 * ErrorMSG fields.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentMoveToFinancialDossierBusinessTransactionOuput : FinancialDocumentMoveToFinancialDossierBusinessTransactionOuputGenerated
	{
        public FinancialDocumentMoveToFinancialDossierBusinessTransactionOuput()
		{
		}
	}
}
