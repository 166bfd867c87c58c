/*
 * The concrete input for the unique-identifier lookup. Both properties stay null until the caller
 * sets them.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByUniqueIdentifierBusinessTransactionInput : GetContractNoticeByUniqueIdentifierBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeByUniqueIdentifierBusinessTransactionInput() {
        }

        #endregion
    }
}
