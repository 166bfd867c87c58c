/*
 * Output of the open-phase transaction, which carries the phase that was opened or updated.
 */
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	public class OpenPhaseBusinessTransactionOuputGenerated : ProcedureInboxBaseBusinessTransactionOuput
	{
		/// <exclude/>
		public OpeningPhase OpenedPhase { get; set; }
	}

	public class OpenPhaseBusinessTransactionOuput : OpenPhaseBusinessTransactionOuputGenerated
	{
	}
}
