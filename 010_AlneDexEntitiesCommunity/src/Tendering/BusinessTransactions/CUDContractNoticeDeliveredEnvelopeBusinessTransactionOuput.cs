using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeDeliveredEnvelope business transaction output
	/// </summary>
	public class CUDContractNoticeDeliveredEnvelopeBusinessTransactionOuput : CUDContractNoticeDeliveredEnvelopeBusinessTransactionOuputGenerated
	{
	}
}
