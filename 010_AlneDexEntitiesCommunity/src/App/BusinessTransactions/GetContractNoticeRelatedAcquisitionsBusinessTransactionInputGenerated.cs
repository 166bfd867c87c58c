/*
 * Holds the three keys of the related-acquisitions query, passed to the repository in declaration
 * order.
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
    public class GetContractNoticeRelatedAcquisitionsBusinessTransactionInputGenerated {

        /// <summary>
        /// PPI and AcquisitionUniqueIdentifier stay null unless set, and APPId defaults to 0.
        /// </summary>
        public string PPI {get; set;}
        public  string AcquisitionUniqueIdentifier {get; set;}
        public long APPId {get; set;}

    }
}
