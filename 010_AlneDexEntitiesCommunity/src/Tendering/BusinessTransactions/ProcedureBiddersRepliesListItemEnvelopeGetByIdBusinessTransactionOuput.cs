/*
 * Adds no members to the generated envelope get-by-id output.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	public class ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionOuput : ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionOuputGenerated
	{
	}
}
