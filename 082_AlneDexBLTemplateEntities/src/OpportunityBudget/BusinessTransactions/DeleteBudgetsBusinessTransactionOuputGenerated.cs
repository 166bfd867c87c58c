/*
 * Success is set false at the start of a run and true once every id has been processed inside the
 * transaction scope.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Generated classes

	public class DeleteBudgetsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
	}
}
