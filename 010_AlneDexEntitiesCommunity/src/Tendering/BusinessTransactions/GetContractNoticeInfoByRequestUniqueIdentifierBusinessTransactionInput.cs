/*
 * Data-contract input for the request-identifier info lookup; ExecuteInternal passes the inherited
 * string RequestUniqueIdentifier unchanged to the repository.
 */
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionInput : GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
