/*
 * Result object for bulk activation of questionnaires; it only adds a parameterless constructor on
 * top of the generated class it derives from.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuput : CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuputGenerated
    {         
        public CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuput() { }         
    }
}
