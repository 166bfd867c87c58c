#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ExceptionManager;
using Fenlalio.CommonLibrary.Helpers.Interface;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	/// <summary>
	/// Input type for the PPI lookup, with nothing beyond the generated base.
	/// </summary>
	public class GetContractNoticeByPPIBusinessTransactionInput : GetContractNoticeByPPIBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeByPPIBusinessTransactionInput() {
        }

        #endregion
    }
}
