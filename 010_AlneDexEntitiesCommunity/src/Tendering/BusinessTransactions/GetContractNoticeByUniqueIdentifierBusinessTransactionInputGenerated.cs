/*
 * Holds the two arguments given to GetContractNoticeByUniqueIdentifier. GetAuditFields is
 * nullable, so leaving it unset passes null.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByUniqueIdentifierBusinessTransactionInputGenerated {
		
		#region Properties

        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
        

        #endregion
    }
}
