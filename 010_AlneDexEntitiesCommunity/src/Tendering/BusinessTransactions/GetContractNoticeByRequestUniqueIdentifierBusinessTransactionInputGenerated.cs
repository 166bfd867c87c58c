/*
 * Holds the parameter object that ExecuteInternal passes unchanged to
 * GetContractNoticeByRequestUniqueIdentifier.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInputGenerated {
		
		#region Properties

        public GetContractNoticeByRequestUniqueIdentifierQueryParameters QueryParameters { get; set; }
        

        #endregion
    }
}
