/*
 * Holds what CUDBaseProcedureTypeListBusinessTransactionGenerated reports after saving: the
 * created and updated BaseProcedureTypeList entities, in addition to the common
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
    public class CUDBaseProcedureTypeListBusinessTransactionOuputGenerated: BusinessTransactionOutput 
    {
        /// <summary>
        /// A list is present only when its input group had at least one entity, so after a run
        /// without that kind of change it is null rather than empty. No list is kept for deletions.
        /// </summary>
        [MMReference("REL_EN_CUDBaseProcedureTypeListBusinessTransactionOuput_Entities_CUDBaseProcedureTypeListBusinessTransactionOuput")]
        public CustomList<BaseProcedureTypeList> CreatedEntities { get; set;}
        [MMReference("REL_EN_CUDBaseProcedureTypeListBusinessTransactionOuput_Entities_CUDBaseProcedureTypeListBusinessTransactionOuput")]
        public CustomList<BaseProcedureTypeList> UpdatedEntities { get; set;}
    }

    public class CUDBaseProcedureTypeListBusinessTransactionOuput : CUDBaseProcedureTypeListBusinessTransactionOuputGenerated
    {
    }
}
