/*
 * Returns the item entities that were passed to create and to update; a list is null when its
 * input had no entries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDAssignationHistoryItemBusinessTransactionOuput : BusinessTransactionOutput
	{
		public CustomList<AssignationHistoryItem> CreatedEntities { get; set; }

		public CustomList<AssignationHistoryItem> UpdatedEntities { get; set; }
	}
}
