/*
 * Holds the audit-fields option of the language get-all query.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureLanguageGetAllBusinessTransactionInputGenerated
	{
		public Nullable<bool> GetAuditFields { get; set; }
	}
}
