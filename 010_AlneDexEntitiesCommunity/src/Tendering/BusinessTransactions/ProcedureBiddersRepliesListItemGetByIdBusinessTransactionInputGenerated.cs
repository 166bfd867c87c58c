/*
 * Holds the lookup parameters for the list-item get-by-id query.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The default is 0 when it is left unset.
		/// </summary>
		public long Id { get; set; }
		public Nullable<bool> GetAuditFields { get; set; }
	}
}
