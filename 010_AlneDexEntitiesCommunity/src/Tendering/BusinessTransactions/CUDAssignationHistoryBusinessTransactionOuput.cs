/*
 * Echoes the create and update lists given as input; each list stays null when its matching input
 * was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDAssignationHistoryBusinessTransactionOuput : BusinessTransactionOutput
	{
		public CustomList<AssignationHistory> CreatedEntities { get; set; }

		public CustomList<AssignationHistory> UpdatedEntities { get; set; }
	}
}
