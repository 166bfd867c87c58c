/*
 * Carries the ids of the documents to confirm; a null or empty list confirms nothing.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentConfirmBusinessTransactionInputGenerated
	{
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }

	}
}
