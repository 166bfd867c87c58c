/*
 * The concrete input for the attachments-size query. Its empty constructor leaves QueryParameters
 * null until the caller assigns it.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInput : GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInput() {
        }

        #endregion
    }
}
