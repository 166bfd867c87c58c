/*
 * Empty extension point over the generated terms-of-use search input; it adds no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseSearchBusinessTransactionInput : TermsOfUseSearchBusinessTransactionInputGenerated
	{
	}
}
