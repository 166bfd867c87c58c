/*
 * Result type for the supplier annual purchasing plan export; its empty constructor only chains to
 * the generated base, which holds every field.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class ExportAnnualPurchasingPlanNASupplierBusinessTransactionOuput : ExportAnnualPurchasingPlanNASupplierBusinessTransactionOuputGenerated {
        public ExportAnnualPurchasingPlanNASupplierBusinessTransactionOuput() : base() {}
       
    } 
}
