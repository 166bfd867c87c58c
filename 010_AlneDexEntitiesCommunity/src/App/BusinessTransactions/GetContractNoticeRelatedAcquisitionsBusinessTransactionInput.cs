/*
 * Request type for the related-acquisitions query; its empty constructor only chains to the
 * generated base, which declares the PPI, acquisition identifier and APPId.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetContractNoticeRelatedAcquisitionsBusinessTransactionInput : GetContractNoticeRelatedAcquisitionsBusinessTransactionInputGenerated {
        public GetContractNoticeRelatedAcquisitionsBusinessTransactionInput() : base() {}
       
    } 
}
