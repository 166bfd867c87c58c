/*
 * Output shape for the language get-all query. QueryResult holds the ProcedureLanguage records.
 */
using System.Diagnostics.CodeAnalysis;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class ProcedureLanguageGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureLanguage> QueryResult { get; set; }
	}
}
