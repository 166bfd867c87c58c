/*
 * Holds the single supplier-side cancel-data result set that ExecuteInternal stores on each run.
 */
#region Using


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeCancelDataSupplierSideBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
        public GetContractNoticeCancelDataSupplierSideQueryResultSet QueryResult { get; set; }

	}
}
