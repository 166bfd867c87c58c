/*
 * Holds the PPI string. A null or empty value means no repository call is made and Output.Notice
 * stays null.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByPPIContractNoticeBusinessTransactionInputGenerated {
		
		#region Properties

        public string PPI { get; set; }
        

        #endregion
    }
}
