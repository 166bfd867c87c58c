/*
 * Result object for deactivation that declares no properties of its own; both classes only define
 * empty constructors, so the transaction reports nothing through it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuput : CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuputGenerated
    {         
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuput() { }         
    }
}
