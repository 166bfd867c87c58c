/*
 * Request data for bulk deletion of questionnaires: the ids to delete and the evaluation side used
 * to pick the error message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null or empty means nothing is deleted.
        /// </summary>
        public CustomList<long> Ids { get; set; }
        /// <summary>
        /// Only Supplier and Buyer produce an error message when ids are missing.
        /// </summary>
        public QuestionnaireEvaluationSideEnum Side { get; set; }

        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInput : CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInputGenerated
    {         
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInput() { }         
    }
}
