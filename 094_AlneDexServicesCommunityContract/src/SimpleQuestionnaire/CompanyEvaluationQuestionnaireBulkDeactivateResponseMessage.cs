using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The response message used by the CompanyEvaluationQuestionnaireBulkDeactivate method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage : CompanyEvaluationQuestionnaireBulkDeactivateResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage.
        /// </summary>
        public CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage() : base() { }

    }
}
