/*
 * Holds the parameters of the supplier acquisitions query, all passed unchanged to the repository
 * by the transaction.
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
    public class GetAcquisitionsSupplierByAPPIdBusinessTransactionInputGenerated {

        /// <summary>
        /// Defaults to 0, while AccessType, the owner portal and company codes, StartIdx and EndIdx
        /// stay null unless set.
        /// </summary>
        public long APPId {get; set;}
        public SupportDataAccessTypeEnum? AccessType {get; set;}
        public string OwnerPortalCode {get; set;}
        public string OwnerCompanyCode {get; set;}
        public long? StartIdx {get; set;}
        public long? EndIdx {get; set;}

    }
}
