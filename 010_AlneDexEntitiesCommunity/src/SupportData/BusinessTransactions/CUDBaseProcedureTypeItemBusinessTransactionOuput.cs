/*
 * Holds what CUDBaseProcedureTypeItemBusinessTransactionGenerated returns after saving: the
 * created and the updated BaseProcedureTypeItem entities, placed next to the common
 * BusinessTransactionOutput fields.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{ 
    public class CUDBaseProcedureTypeItemBusinessTransactionOuputGenerated: BusinessTransactionOutput 
    {
        /// <summary>
        /// Filled only when the matching input group had items, so after a run with no creates or
        /// no updates the matching list is null. Deletions are not reported here.
        /// </summary>
        [MMReference("REL_EN_CUDBaseProcedureTypeItemBusinessTransactionOuput_Entities_CUDBaseProcedureTypeItemBusinessTransactionOuput")]
        public CustomList<BaseProcedureTypeItem> CreatedEntities { get; set;}
        [MMReference("REL_EN_CUDBaseProcedureTypeItemBusinessTransactionOuput_Entities_CUDBaseProcedureTypeItemBusinessTransactionOuput")]
        public CustomList<BaseProcedureTypeItem> UpdatedEntities { get; set;}
    }

    public class CUDBaseProcedureTypeItemBusinessTransactionOuput : CUDBaseProcedureTypeItemBusinessTransactionOuputGenerated
    {
    }
}
