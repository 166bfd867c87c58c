/*
 * Concrete output type for the cancel transaction, declaring only a public parameterless
 * constructor over its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentCancelBusinessTransactionOuput : FinancialDocumentCancelBusinessTransactionOuputGenerated
	{
        public FinancialDocumentCancelBusinessTransactionOuput()
		{
		}
	}
}
