using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The response message used by the CompanyEvaluationQuestionnaireActivate method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireActivateResponseMessage : CompanyEvaluationQuestionnaireActivateResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireActivateResponseMessage.
        /// </summary>
        public CompanyEvaluationQuestionnaireActivateResponseMessage() : base() { }

    }
}
