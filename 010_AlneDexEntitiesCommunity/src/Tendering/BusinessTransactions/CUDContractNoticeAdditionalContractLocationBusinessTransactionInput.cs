using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeAdditionalContractLocation business transaction input
	/// </summary>
	public class CUDContractNoticeAdditionalContractLocationBusinessTransactionInput : CUDContractNoticeAdditionalContractLocationBusinessTransactionInputGenerated
	{ 
	}
}
