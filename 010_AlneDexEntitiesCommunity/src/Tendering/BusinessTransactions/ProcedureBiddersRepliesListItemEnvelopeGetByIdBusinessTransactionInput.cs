/*
 * Adds no members to the generated envelope get-by-id input.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	public class ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionInput : ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionInputGenerated
	{
	}
}
