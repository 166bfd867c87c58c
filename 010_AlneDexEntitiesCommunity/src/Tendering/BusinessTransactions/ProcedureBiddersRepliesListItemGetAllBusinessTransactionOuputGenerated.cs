/*
 * Output shape for the list-item get-all query. QueryResult holds the records returned by the
 * repository's GetAll.
 */
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListItem> QueryResult { get; set; }
	}
}
