/*
 * Result type for the lookup by year and APP version number; its empty constructor only chains to
 * the generated base, which holds the QueryResult list of AnnualPurchasingPlanSupplier rows.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuput : GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuputGenerated {
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuput() : base() {}
       
    } 
}
