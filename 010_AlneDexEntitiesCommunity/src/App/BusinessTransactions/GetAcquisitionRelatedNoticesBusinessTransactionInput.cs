/*
 * Request type for the related-notices lookup; its empty constructor only chains to the generated
 * base, which declares both fields.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAcquisitionRelatedNoticesBusinessTransactionInput : GetAcquisitionRelatedNoticesBusinessTransactionInputGenerated {
        public GetAcquisitionRelatedNoticesBusinessTransactionInput() : base() {}
       
    } 
}
