/*
 * Move result: Success turns false and ErrorMSG takes the exception message when the move fails.
 * Both are written on every run.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentMoveToFinancialDossierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        public bool Success { get; set; }

        public string ErrorMSG { get; set; }

	}
}
