/*
 * Result of fetching all questionnaires, holding the list the repository returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// Set on each run directly from the repository's GetAll, without filtering, copying or a
         /// null check.
         /// </summary>
         public Fenlalio.CommonLibrary.Collections.CustomList<CompanyEvaluationQuestionnaire> QueryResult { get; set; }

        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionOuputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireGetAllBusinessTransactionOuput : CompanyEvaluationQuestionnaireGetAllBusinessTransactionOuputGenerated
    {         
        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionOuput() { }         
    }
}
