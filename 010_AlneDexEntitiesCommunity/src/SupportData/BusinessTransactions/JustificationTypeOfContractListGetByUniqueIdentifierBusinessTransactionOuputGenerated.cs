/*
 * Result holder based on BusinessTransactionOutput. QueryResult receives the
 * JustificationTypeOfContractList returned for the identifier.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput  {
		public JustificationTypeOfContractList QueryResult { get; set; }
				
	}
}
