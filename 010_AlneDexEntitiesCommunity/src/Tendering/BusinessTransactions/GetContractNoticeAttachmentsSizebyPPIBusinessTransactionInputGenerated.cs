/*
 * Holds the one value the attachments-size transaction reads from its input: the query parameters,
 * which are passed unchanged to the repository.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInputGenerated {
		
		#region Properties

        public GetContractNoticeAttachmentsSizebyPPIQueryParameters QueryParameters { get; set; }
        

        #endregion
    }
}
