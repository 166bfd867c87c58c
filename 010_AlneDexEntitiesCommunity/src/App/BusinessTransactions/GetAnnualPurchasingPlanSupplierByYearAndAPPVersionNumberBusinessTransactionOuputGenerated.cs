/*
 * Output of the lookup by year and APP version number, extending BusinessTransactionOutput.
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
    public class GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Set directly from the repository call, so it may be null or empty.
        /// </summary>
        public CustomList<AnnualPurchasingPlanSupplier> QueryResult {get; set;}

    }
}
