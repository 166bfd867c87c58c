/*
 * Holds the parameters for the non-compliance get-by-id lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The value is 0 unless it is assigned.
		/// </summary>
		public long Id { get; set; }
		public Nullable<bool> GetAuditFields { get; set; }
	}
}
