/*
 * Echo of the saved BlockingPolicy creates and updates; a list is null when its input group was
 * null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDBlockingPolicyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<BlockingPolicy> CreatedEntities { get; set; }
		public CustomList<BlockingPolicy> UpdatedEntities { get; set; }
	}
}
