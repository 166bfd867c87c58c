/*
 * Request data for bulk deactivation of questionnaires: the ids to process and an evaluation side,
 * with a derived class adding only a constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null or empty makes the transaction change nothing and report no error.
        /// </summary>
        public CustomList<long> Ids { get; set; }
         /// <summary>
         /// Bulk deactivation chooses its error message without reading Side.
         /// </summary>
         public QuestionnaireEvaluationSideEnum Side { get; set; }

        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInput : CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInputGenerated
    {         
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInput() { }         
    }
}
