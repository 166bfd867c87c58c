/*
 * Empty subclass of the generated input, so QueryParameters from the base is its only data.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionInput : TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionInputGenerated
	{
	}
}
