/*
 * Result type for the related-notices lookup; its empty constructor only chains to the generated
 * base, which holds the error code, the success flag and the notice list.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAcquisitionRelatedNoticesBusinessTransactionOuput : GetAcquisitionRelatedNoticesBusinessTransactionOuputGenerated {
        public GetAcquisitionRelatedNoticesBusinessTransactionOuput() : base() {}
       
    } 
}
