/*
 * Carries the version rows, one TermsOfUseGetVersionsByIdQueryResultSet each, returned by the
 * versions query.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetVersionsByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<TermsOfUseGetVersionsByIdQueryResultSet> QueryResult { get; set; }
	}
}
