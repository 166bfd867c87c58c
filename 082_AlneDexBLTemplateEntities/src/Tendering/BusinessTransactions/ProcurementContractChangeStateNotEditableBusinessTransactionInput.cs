/*
 * Input type for the contract state change; all its properties come from its base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcurementContractChangeStateNotEditableBusinessTransactionInput : ProcurementContractChangeStateNotEditableBusinessTransactionInputGenerated
	{
	}

}
