/*
 * Adds no members to the generated get-all output.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	public class ProcedureBiddersRepliesListItemGetAllBusinessTransactionOuput : ProcedureBiddersRepliesListItemGetAllBusinessTransactionOuputGenerated
	{
	}
}
