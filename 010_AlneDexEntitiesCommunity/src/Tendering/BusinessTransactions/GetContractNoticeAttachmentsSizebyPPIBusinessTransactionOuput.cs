/*
 * An empty subclass that ExecuteInternal creates as Output. It inherits QueryResult from the
 * generated base.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeAttachmentsSizebyPPIBusinessTransactionOuput : GetContractNoticeAttachmentsSizebyPPIBusinessTransactionOuputGenerated {
	}
}
