/*
 * Result holder based on BusinessTransactionOutput. QueryResult receives the LegalFrameworkItem
 * found by identifier.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput  {
		public LegalFrameworkItem QueryResult { get; set; }
				
	}
}
