/*
 * The concrete input for the request-identifier lookup. The constructor leaves QueryParameters
 * null.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInput : GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInput() {
        }

        #endregion
    }
}
