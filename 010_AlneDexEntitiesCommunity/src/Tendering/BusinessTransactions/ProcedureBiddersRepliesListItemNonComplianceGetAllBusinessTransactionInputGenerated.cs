/*
 * Holds the only option of the non-compliance get-all query, the audit-fields flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemNonComplianceGetAllBusinessTransactionInputGenerated
	{
		public Nullable<bool> GetAuditFields { get; set; }
	}
}
