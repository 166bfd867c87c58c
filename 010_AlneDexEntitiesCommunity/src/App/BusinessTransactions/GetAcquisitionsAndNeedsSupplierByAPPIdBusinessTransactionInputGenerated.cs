/*
 * Holds the parameters of the acquisitions-and-needs query, which the transaction hands to the
 * repository in declaration order.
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
    public class GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInputGenerated {

        public long APPId {get; set;}
        /// <summary>
        /// StartIdx, EndIdx, OrderParam and GetAuditFields are nullable and stay null unless set,
        /// while APPId is a plain long that defaults to 0.
        /// </summary>
        public long? StartIdx {get; set;}
        public long? EndIdx {get; set;}
        public GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum? OrderParam {get; set;}
        public bool? GetAuditFields {get; set;}

    }
}
