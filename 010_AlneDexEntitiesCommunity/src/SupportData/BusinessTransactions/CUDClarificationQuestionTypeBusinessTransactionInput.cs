/*
 * Carries the request for CUDClarificationQuestionTypeBusinessTransactionGenerated:
 * ClarificationQuestionType entities to create, entities to update, and numeric ids of records to
 * delete. The generated class declares the members, and the empty subclass is what the
 * transaction's Input property holds.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{ 
    public class CUDClarificationQuestionTypeBusinessTransactionInputGenerated
    {
        [MMReference("REL_EN_CUDClarificationQuestionTypeBusinessTransactionInput_Entities_CUDClarificationQuestionTypeBusinessTransactionInput")]
        public CustomList<ClarificationQuestionType> EntitiesToCreate { get; set;}
        [MMReference("REL_EN_CUDClarificationQuestionTypeBusinessTransactionInput_Entities_CUDClarificationQuestionTypeBusinessTransactionInput")]
        public CustomList<ClarificationQuestionType> EntitiesToUpdate { get; set;}
        /// <summary>
        /// Deletion uses ids only; the transaction copies them into RemovedIds of the saved list.
        /// Null or empty means nothing is deleted, and the same applies to the two entity lists
        /// above.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set;}
    }

    public class CUDClarificationQuestionTypeBusinessTransactionInput : CUDClarificationQuestionTypeBusinessTransactionInputGenerated
    {
    }
}
