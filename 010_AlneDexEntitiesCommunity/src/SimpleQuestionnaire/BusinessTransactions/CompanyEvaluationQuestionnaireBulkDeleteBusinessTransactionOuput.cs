/*
 * Result of bulk deletion, holding only an optional error message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// Null when every id was found and deleted, when no ids were given, or when Side is
         /// neither Supplier nor Buyer; otherwise a translated message.
         /// </summary>
         public string ErrorMessage { get; set; }
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuput : CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuputGenerated
    {         
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuput() { }         
    }
}
