/*
 * The concrete input for the PPI lookup. The empty constructor leaves QueryParameters null.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByPPIBusinessTransactionInput : GetContractNoticeByPPIBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeByPPIBusinessTransactionInput() {
        }

        #endregion
    }
}
