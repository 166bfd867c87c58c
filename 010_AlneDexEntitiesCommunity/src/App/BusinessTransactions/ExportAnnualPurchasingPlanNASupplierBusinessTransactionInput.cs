/*
 * Carries the request for exporting a supplier annual purchasing plan; it adds nothing of its own
 * and takes every field from the generated base class below.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class ExportAnnualPurchasingPlanNASupplierBusinessTransactionInput : ExportAnnualPurchasingPlanNASupplierBusinessTransactionInputGenerated {
        public ExportAnnualPurchasingPlanNASupplierBusinessTransactionInput() : base() {}
       
    } 
}
