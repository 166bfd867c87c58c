/*
 * Result holder based on BusinessTransactionOutput. QueryResult holds the repository's answer for
 * the given Id.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class JustificationTypeOfContractListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput  {
		public JustificationTypeOfContractList QueryResult { get; set; }
				
	}
}
