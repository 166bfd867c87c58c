/*
 * Holds the target-type query parameters that the transaction passes unchanged to the repository's
 * TermsOfUseGetActiveVersionByTargetType call.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionInputGenerated
	{
		public TermsOfUseGetActiveVersionByTargetTypeQueryParameters QueryParameters { get; set; }
	}
}
