/*
 * Result holder for the envelope get-by-id lookup. It carries one envelope record.
 */
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public ProcedureBiddersRepliesListItemEnvelope QueryResult { get; set; }
	}
}
