/*
 * Concrete reject output with only a parameterless constructor.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentRejectBusinessTransactionOuput : FinancialDocumentRejectBusinessTransactionOuputGenerated
	{
        public FinancialDocumentRejectBusinessTransactionOuput()
		{
		}
	}
}
