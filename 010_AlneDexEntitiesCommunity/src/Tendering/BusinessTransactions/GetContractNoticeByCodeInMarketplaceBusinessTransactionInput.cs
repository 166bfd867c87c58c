/*
 * The concrete input for the marketplace lookup. Its constructor does nothing, so QueryParameters
 * stays null until the caller sets it.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByCodeInMarketplaceBusinessTransactionInput : GetContractNoticeByCodeInMarketplaceBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeByCodeInMarketplaceBusinessTransactionInput() {
        }

        #endregion
    }
}
