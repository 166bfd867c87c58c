/*
 * Output of the contract state change transaction; it declares no members of its own.
 */
using AlneDex.BLTemplate.Entities.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcurementContractChangeStateNotEditableBusinessTransactionOuput : ProcurementContractChangeStateNotEditableBusinessTransactionOuputGenerated
	{
	}

}
