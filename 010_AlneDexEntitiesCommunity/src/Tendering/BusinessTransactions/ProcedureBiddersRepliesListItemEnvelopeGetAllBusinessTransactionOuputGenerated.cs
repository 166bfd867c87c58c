/*
 * Output shape for the envelope get-all query. It extends the common business-transaction output
 * with one list of envelope records.
 */
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListItemEnvelope> QueryResult { get; set; }
	}
}
