/*
 * Holds a CustomList of result sets, because the marketplace lookup returns a list of rows rather
 * than one notice.
 */
#region Using


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByCodeInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
        public CustomList<GetContractNoticeByCodeInMarketplaceQueryResultSet> QueryResult { get; set; }

	}
}
