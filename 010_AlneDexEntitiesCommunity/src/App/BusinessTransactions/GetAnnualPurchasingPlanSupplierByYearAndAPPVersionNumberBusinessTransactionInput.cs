/*
 * Request type for the lookup by year and APP version number; its empty constructor only chains to
 * the generated base, which declares all three fields.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInput : GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInputGenerated {
        public GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInput() : base() {}
       
    } 
}
