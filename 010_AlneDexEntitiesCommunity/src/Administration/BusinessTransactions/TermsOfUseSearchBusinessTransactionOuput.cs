/*
 * Empty extension point over the generated search output; the rows live in QueryResult.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseSearchBusinessTransactionOuput : TermsOfUseSearchBusinessTransactionOuputGenerated
	{

	}
}
