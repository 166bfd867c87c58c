/*
 * Data-contract input for messages before interest; the inherited QueryParameters object is the
 * only argument of the repository call.
 */
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeMessagesBeforeInterestBusinessTransactionInput : GetContractNoticeMessagesBeforeInterestBusinessTransactionInputGenerated
	{
	}
}
