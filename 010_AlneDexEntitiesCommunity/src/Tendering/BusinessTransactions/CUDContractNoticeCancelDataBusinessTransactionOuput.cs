using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeCancelData business transaction output
	/// </summary>
	public class CUDContractNoticeCancelDataBusinessTransactionOuput : CUDContractNoticeCancelDataBusinessTransactionOuputGenerated
	{
	}
}
