/*
 * Base of that output: it derives from BusinessTransactionOutput and adds no members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class ProcurementContractChangeStateNotEditableBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
}
