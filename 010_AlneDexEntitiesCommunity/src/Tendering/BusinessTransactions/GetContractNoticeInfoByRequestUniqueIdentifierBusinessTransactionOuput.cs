/*
 * Data-contract output for the request-identifier info lookup; its inherited QueryResult holds one
 * ContractNoticeInfo, not a list, exactly as the repository call returns it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[System.Runtime.Serialization.DataContract()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionOuput: GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
