using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The response message used by the CompanyEvaluationQuestionnaireBulkDelete method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireBulkDeleteResponseMessage : CompanyEvaluationQuestionnaireBulkDeleteResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeleteResponseMessage.
        /// </summary>
        public CompanyEvaluationQuestionnaireBulkDeleteResponseMessage() : base() { }

    }
}
