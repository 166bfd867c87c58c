/*
 * Adds the output fields of the related-notices lookup to BusinessTransactionOutput.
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
    public class GetAcquisitionRelatedNoticesBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public string ErrorCode {get; set;}
        public bool Success {get; set;}
        /// <summary>
        /// Carries the acquisition identifier copied from the input and the list of matched
        /// notices, each with its id, reference, PPI and canceled flag.
        /// </summary>
        public AcquisitionRelatedNotices RelatedNotices {get; set;}

    }
}
