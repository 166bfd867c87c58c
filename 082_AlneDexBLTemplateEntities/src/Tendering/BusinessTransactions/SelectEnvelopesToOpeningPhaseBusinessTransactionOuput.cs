/*
 * Concrete output type for envelope selection; its members are generated.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SelectEnvelopesToOpeningPhaseBusinessTransactionOuput : SelectEnvelopesToOpeningPhaseBusinessTransactionOuputGenerated
	{
	}
}
