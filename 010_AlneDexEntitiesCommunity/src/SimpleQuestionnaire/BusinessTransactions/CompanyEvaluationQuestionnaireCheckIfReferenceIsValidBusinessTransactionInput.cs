/*
 * Request data for the reference-validity query, wrapping a query parameters object that the
 * transaction forwards to the repository untouched.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not checked by the transaction; what a null does depends on the repository query.
        /// </summary>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters QueryParameters { get; set; }

        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInput : CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInputGenerated
    {         
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInput() { }         
    }
}
