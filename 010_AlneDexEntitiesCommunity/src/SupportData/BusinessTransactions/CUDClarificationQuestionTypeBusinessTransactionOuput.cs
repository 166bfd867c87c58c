/*
 * Holds what CUDClarificationQuestionTypeBusinessTransactionGenerated reports after saving: the
 * created and the updated ClarificationQuestionType entities, added to the common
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
    public class CUDClarificationQuestionTypeBusinessTransactionOuputGenerated: BusinessTransactionOutput 
    {
        /// <summary>
        /// Each list is filled only when its input group had items. When a run has no creates or no
        /// updates, the matching list is null, not empty. Deleted ids are not reported back.
        /// </summary>
        [MMReference("REL_EN_CUDClarificationQuestionTypeBusinessTransactionOuput_Entities_CUDClarificationQuestionTypeBusinessTransactionOuput")]
        public CustomList<ClarificationQuestionType> CreatedEntities { get; set;}
        [MMReference("REL_EN_CUDClarificationQuestionTypeBusinessTransactionOuput_Entities_CUDClarificationQuestionTypeBusinessTransactionOuput")]
        public CustomList<ClarificationQuestionType> UpdatedEntities { get; set;}
    }

    public class CUDClarificationQuestionTypeBusinessTransactionOuput : CUDClarificationQuestionTypeBusinessTransactionOuputGenerated
    {
    }
}
