/*
 * Data-contract input for the model lookup; the inherited string RequestUniqueIdentifier is passed
 * unchanged to GetContractNoticeModelByRequestUniqueIdentifier.
 */
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionInput : GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
