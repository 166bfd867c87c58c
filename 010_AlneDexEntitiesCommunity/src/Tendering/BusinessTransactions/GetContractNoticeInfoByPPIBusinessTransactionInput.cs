/*
 * Empty data-contract input for the PPI lookup; its only member, PPI, comes from the generated
 * base and is marked required.
 */
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByPPIBusinessTransactionInput : GetContractNoticeInfoByPPIBusinessTransactionInputGenerated
	{
	}
}
