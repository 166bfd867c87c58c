/*
 * Output shape for the non-compliance get-all query. QueryResult holds the list of records
 * returned by the repository.
 */
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListItemNonCompliance> QueryResult { get; set; }
	}
}
