using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeCancelData business transaction input
	/// </summary>
	public class CUDContractNoticeCancelDataBusinessTransactionInput : CUDContractNoticeCancelDataBusinessTransactionInputGenerated
	{ 
	}
}
