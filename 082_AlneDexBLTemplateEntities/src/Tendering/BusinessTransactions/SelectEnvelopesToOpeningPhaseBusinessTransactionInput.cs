/*
 * Concrete input type for envelope selection; it adds no members.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SelectEnvelopesToOpeningPhaseBusinessTransactionInput : SelectEnvelopesToOpeningPhaseBusinessTransactionInputGenerated
	{
	}
}
