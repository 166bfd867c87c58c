/*
 * Holds the query parameters that ExecuteInternal passes as they are to
 * GetContractNoticeByCodeInMarketplace. This is the only input property.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByCodeInMarketplaceBusinessTransactionInputGenerated {
		
		#region Properties

        public GetContractNoticeByCodeInMarketplaceQueryParameters QueryParameters { get; set; }
        

        #endregion
    }
}
