/*
 * Holds the notice that was found, or null when the PPI input was null or empty.
 */
#region Using


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByPPIContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
        public ContractNotice Notice { get; set; }

	}
}
