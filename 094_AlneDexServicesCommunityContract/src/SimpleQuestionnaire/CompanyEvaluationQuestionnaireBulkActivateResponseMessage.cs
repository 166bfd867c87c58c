using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The response message used by the CompanyEvaluationQuestionnaireBulkActivate method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireBulkActivateResponseMessage : CompanyEvaluationQuestionnaireBulkActivateResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkActivateResponseMessage.
        /// </summary>
        public CompanyEvaluationQuestionnaireBulkActivateResponseMessage() : base() { }

    }
}
