/*
 * Result of bulk deactivation, carrying only an optional error message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// Stays null when the ids were empty or were all active and deactivated; set to a
         /// translated message when any id was missing or not active.
         /// </summary>
         public string ErrorMessage { get; set; }

        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuput : CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuputGenerated
    {         
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuput() { }         
    }
}
