/*
 * Output of the acquisitions-and-needs query, extending BusinessTransactionOutput with one list.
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
    public class GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Assigned directly from the repository call, so it holds whatever that call returns, null
        /// included.
        /// </summary>
        public CustomList<AnnualPurchasingPlanNASupplier> QueryResult {get; set;}

    }
}
