/*
 * Data-contract input for the unique-identifier lookup; the inherited string UniqueIdentifier is
 * the only value ExecuteInternal sends to the repository.
 */
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByUniqueIdentifierBusinessTransactionInput : GetContractNoticeInfoByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
