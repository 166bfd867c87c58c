/*
 * Holds the change lists for the item transaction: entities to create or update, and plain ids to
 * delete; null or empty lists are ignored.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDAssignationHistoryItemBusinessTransactionInput
	{
		public CustomList<AssignationHistoryItem> EntitiesToCreate { get; set; }

		public CustomList<AssignationHistoryItem> EntitiesToUpdate { get; set; }

		public CustomList<long> EntitiesToDelete { get; set; }
	}
}
