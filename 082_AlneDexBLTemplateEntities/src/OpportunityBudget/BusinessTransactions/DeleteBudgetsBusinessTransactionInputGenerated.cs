/*
 * Ids lists budget unique identifiers to delete; an empty list succeeds without deleting or
 * logging anything.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Generated classes

	public class DeleteBudgetsBusinessTransactionInputGenerated
	{
		public CustomList<string> Ids { get; set; }
	}
}
