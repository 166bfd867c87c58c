/*
 * Request type for the acquisitions-and-needs query; its empty constructor only chains to the
 * generated base, which declares the APPId, index range, ordering and audit flag.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInput : GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInputGenerated {
        public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInput() : base() {}
       
    } 
}
