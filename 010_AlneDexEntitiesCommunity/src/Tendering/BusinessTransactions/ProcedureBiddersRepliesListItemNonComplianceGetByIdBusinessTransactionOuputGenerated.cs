/*
 * Result holder for the non-compliance get-by-id lookup. It carries a single record.
 */
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public ProcedureBiddersRepliesListItemNonCompliance QueryResult { get; set; }
	}
}
