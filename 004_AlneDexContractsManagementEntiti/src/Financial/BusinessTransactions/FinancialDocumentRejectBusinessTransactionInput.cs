/*
 * Concrete reject input, adding only a parameterless constructor to the generated id list.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentRejectBusinessTransactionInput : FinancialDocumentRejectBusinessTransactionInputGenerated
	{
        public FinancialDocumentRejectBusinessTransactionInput()
		{
		}
	}
}
