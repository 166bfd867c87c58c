/*
 * Carries one TermsOfUseVersion as QueryResult, not a list, because the target-type lookup returns
 * a single entity.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Community.Administration.TermsOfUseVersion QueryResult { get; set; }
	}
}
