/*
 * Carries the parameter object that the PPI transaction sends unchanged to GetContractNoticeByPPI.
 * It is the only input value.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByPPIBusinessTransactionInputGenerated {
		
		#region Properties

        public GetContractNoticeByPPIQueryParameters QueryParameters { get; set; }
        

        #endregion
    }
}
