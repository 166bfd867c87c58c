/*
 * The concrete input for the PPI-string lookup. Its empty constructor leaves PPI null, which makes
 * ExecuteInternal skip the query.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByPPIContractNoticeBusinessTransactionInput : GetContractNoticeByPPIContractNoticeBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeByPPIContractNoticeBusinessTransactionInput() {
        }

        #endregion
    }
}
