/*
 * Adds no members to the generated get-all input.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	public class ProcedureBiddersRepliesListItemGetAllBusinessTransactionInput : ProcedureBiddersRepliesListItemGetAllBusinessTransactionInputGenerated
	{
	}
}
