using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated output class for business transaction CompanyEvaluationQuestionnaireActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

    }
    
    /// <summary>
    /// Business transaction output class for business transaction CompanyEvaluationQuestionnaireActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireActivateBusinessTransactionOuput : CompanyEvaluationQuestionnaireActivateBusinessTransactionOuputGenerated
    {

    }
}
