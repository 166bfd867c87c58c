/*
 * Output of the related-acquisitions query, adding one result list to BusinessTransactionOutput.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetContractNoticeRelatedAcquisitionsBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Assigned straight from the repository call, so it holds whatever rows that call returns,
        /// or null.
        /// </summary>
        public CustomList<GetContractNoticeRelatedAcquisitionsQueryResultSet> QueryResult {get; set;}

    }
}
