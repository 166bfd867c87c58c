/*
 * Holds the two lookup keys, the acquisition's unique identifier and the APPId, which the lookup
 * passes unchanged to the repository query.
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
    public class GetAcquisitionRelatedNoticesBusinessTransactionInputGenerated {

        public  string AcquisitionUniqueIdentifier {get; set;}
        /// <summary>
        /// Defaults to 0 when never set.
        /// </summary>
        public long APPId {get; set;}

    }
}
