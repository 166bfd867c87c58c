using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The response message used by the CompanyEvaluationInstanceSearch method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationInstanceSearchResponseMessage : CompanyEvaluationInstanceSearchResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationInstanceSearchResponseMessage.
        /// </summary>
        public CompanyEvaluationInstanceSearchResponseMessage() : base() { }

    }
}
