/*
 * Holds the three change lists that the transaction reads; null or empty lists are skipped, and
 * deletes are given as ids only.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDAssignationHistoryBusinessTransactionInput
	{
		public CustomList<AssignationHistory> EntitiesToCreate { get; set; }

		public CustomList<AssignationHistory> EntitiesToUpdate { get; set; }

		public CustomList<long> EntitiesToDelete { get; set; }
	}
}
