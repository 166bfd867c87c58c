/*
 * Holds the query parameters that the active-version transaction passes unchanged to the
 * repository's TermsOfUseGetActiveVersion query.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionBusinessTransactionInputGenerated
	{
		public TermsOfUseGetActiveVersionQueryParameters QueryParameters { get; set; }
	}
}
