using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated input class for business transaction CompanyEvaluationQuestionnaireActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// CompanyEvaluationQuestionnairesToActivate : Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord
        /// </summary>
        public EntityIdListDataRecord CompanyEvaluationQuestionnairesToActivate { get; set; }
    }
    
    /// <summary>
    /// Business transaction input class for business transaction CompanyEvaluationQuestionnaireActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireActivateBusinessTransactionInput : CompanyEvaluationQuestionnaireActivateBusinessTransactionInputGenerated
    {

    }
}
