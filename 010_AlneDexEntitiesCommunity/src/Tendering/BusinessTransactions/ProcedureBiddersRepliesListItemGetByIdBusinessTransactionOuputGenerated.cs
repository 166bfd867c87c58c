/*
 * Result holder for the list-item get-by-id query. It holds one record.
 */
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public ProcedureBiddersRepliesListItem QueryResult { get; set; }
	}
}
