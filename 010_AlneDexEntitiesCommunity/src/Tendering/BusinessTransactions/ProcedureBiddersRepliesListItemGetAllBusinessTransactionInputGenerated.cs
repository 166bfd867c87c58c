/*
 * Holds the single audit-fields option for the get-all query.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureBiddersRepliesListItemGetAllBusinessTransactionInputGenerated
	{
		public Nullable<bool> GetAuditFields { get; set; }
	}
}
