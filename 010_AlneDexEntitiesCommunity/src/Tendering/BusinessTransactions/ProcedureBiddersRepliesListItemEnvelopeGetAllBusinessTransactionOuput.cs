/*
 * Adds no members to the generated output type for envelope get-all results.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	public class ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionOuput : ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionOuputGenerated
	{
	}
}
