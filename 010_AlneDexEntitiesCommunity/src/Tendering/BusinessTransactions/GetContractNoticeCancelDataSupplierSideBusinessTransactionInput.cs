/*
 * The concrete input for the supplier-side cancel-data query. The empty constructor leaves
 * QueryParameters null.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeCancelDataSupplierSideBusinessTransactionInput : GetContractNoticeCancelDataSupplierSideBusinessTransactionInputGenerated {
        #region Ctors

        public GetContractNoticeCancelDataSupplierSideBusinessTransactionInput() {
        }

        #endregion
    }
}
