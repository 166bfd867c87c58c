/*
 * Ids to mark Rejected in one bulk update; a null or empty list does nothing.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentRejectBusinessTransactionInputGenerated
	{
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }

	}
}
