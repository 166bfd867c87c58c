/*
 * Holds the query parameters that the versions transaction passes unchanged to the repository's
 * TermsOfUseGetVersionsById query.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetVersionsByIdBusinessTransactionInputGenerated
	{
		public TermsOfUseGetVersionsByIdQueryParameters QueryParameters { get; set; }
	}
}
