/*
 * Request type for the supplier acquisitions query; its empty constructor only chains to the
 * generated base, which declares every parameter.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAcquisitionsSupplierByAPPIdBusinessTransactionInput : GetAcquisitionsSupplierByAPPIdBusinessTransactionInputGenerated {
        public GetAcquisitionsSupplierByAPPIdBusinessTransactionInput() : base() {}
       
    } 
}
