using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeAdditionalContractLocation business transaction output
	/// </summary>
	public class CUDContractNoticeAdditionalContractLocationBusinessTransactionOuput : CUDContractNoticeAdditionalContractLocationBusinessTransactionOuputGenerated
	{
	}
}
