/*
 * Holds the parameters of the lookup by year and APP version number.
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
    public class GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInputGenerated {

        /// <summary>
        /// Year and APPVersionNumber default to 0, and GetAuditFields stays null unless set.
        /// </summary>
        public  int Year {get; set;}
        public int APPVersionNumber {get; set;}
        public bool? GetAuditFields {get; set;}

    }
}
