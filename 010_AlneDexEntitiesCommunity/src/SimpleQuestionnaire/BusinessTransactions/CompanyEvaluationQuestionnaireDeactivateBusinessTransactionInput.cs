/*
 * Request data for single-call deactivation: the list of questionnaire ids to mark inactive.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null skips the transaction's work; ids are not checked for existence or current state
        /// before the bulk update.
        /// </summary>
        public EntityIdListDataRecord CompanyEvaluationQuestionnairesToDeactivate { get; set; }

        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInput : CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInputGenerated
    {         
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInput() { }         
    }
}
