/*
 * Holds the parameter object that ExecuteInternal hands unchanged to
 * GetContractNoticeCancelDataSupplierSide.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeCancelDataSupplierSideBusinessTransactionInputGenerated {
		
		#region Properties

        public GetContractNoticeCancelDataSupplierSideQueryParameters QueryParameters { get; set; }
        

        #endregion
    }
}
