/*
 * Concrete confirm output, adding only a parameterless constructor to the generated result fields.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentConfirmBusinessTransactionOuput : FinancialDocumentConfirmBusinessTransactionOuputGenerated
	{
        public FinancialDocumentConfirmBusinessTransactionOuput()
		{
		}
	}
}
