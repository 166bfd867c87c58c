/*
 * Carries the single result set that ExecuteInternal stores from
 * GetContractNoticeAttachmentsSizebyPPI on each run.
 */
#region Using


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeAttachmentsSizebyPPIBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
        public GetContractNoticeAttachmentsSizebyPPIQueryResultSet QueryResult { get; set; }

	}
}
