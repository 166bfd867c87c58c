/*
 * Concrete confirm input, adding only a parameterless constructor to the generated type that holds
 * the ids.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentConfirmBusinessTransactionInput : FinancialDocumentConfirmBusinessTransactionInputGenerated
	{
        public FinancialDocumentConfirmBusinessTransactionInput()
		{
		}
	}
}
