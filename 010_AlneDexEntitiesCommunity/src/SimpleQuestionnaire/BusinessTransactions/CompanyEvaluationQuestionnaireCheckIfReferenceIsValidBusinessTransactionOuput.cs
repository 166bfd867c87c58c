/*
 * Result of the reference-validity query, exposing the repository's result set as its only
 * declared property.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// Assigned directly from the repository call on each run, so it holds whatever that call
         /// returns, including null.
         /// </summary>
         public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet QueryResult { get; set; }

        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuput : CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuputGenerated
    {         
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuput() { }         
    }
}
