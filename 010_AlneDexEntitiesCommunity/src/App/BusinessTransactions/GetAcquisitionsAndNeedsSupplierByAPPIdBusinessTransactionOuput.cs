/*
 * Result type for the acquisitions-and-needs query; its empty constructor only chains to the
 * generated base, whose single QueryResult property receives the repository's list of
 * AnnualPurchasingPlanNASupplier rows.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionOuput : GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionOuputGenerated {
        public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionOuput() : base() {}
       
    } 
}
