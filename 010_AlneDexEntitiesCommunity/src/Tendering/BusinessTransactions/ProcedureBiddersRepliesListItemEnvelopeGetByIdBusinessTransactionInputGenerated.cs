/*
 * Holds the parameters of the envelope get-by-id lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This stays 0 unless it is assigned.
		/// </summary>
		public long Id { get; set; }
		public Nullable<bool> GetAuditFields { get; set; }
	}
}
