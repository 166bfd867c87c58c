/*
 * Carries the active-version rows. The transaction sets QueryResult from the repository and then
 * fills each matched row's TermsOfUseName.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<TermsOfUseGetActiveVersionQueryResultSet> QueryResult { get; set; }
	}
}
