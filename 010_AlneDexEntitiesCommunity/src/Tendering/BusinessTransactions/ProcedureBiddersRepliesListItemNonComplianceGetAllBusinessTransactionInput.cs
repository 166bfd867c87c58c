/*
 * Adds no members to the generated non-compliance get-all input.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	public class ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionInput : ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionInputGenerated
	{
	}
}
