/*
 * Empty extension point over the generated output; the single result lives in QueryResult.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseLogGetByIdBusinessTransactionOuput : TermsOfUseLogGetByIdBusinessTransactionOuputGenerated
	{

	}
}
