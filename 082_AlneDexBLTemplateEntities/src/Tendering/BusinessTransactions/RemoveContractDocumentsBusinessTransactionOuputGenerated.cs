/*
 * Result of the contract document removal. Ids taken off the request or the amendment go into
 * ContractDocumentsToRemove. Documents that were only flagged as cancelled go into
 * ContractDocumentsToRefresh.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveContractDocumentsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success { get; set; }
		public CustomList<long> ContractDocumentsToRemove { get; set; }
		public CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocumentsToRefresh { get; set; }
	}
}
