using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireBulkDeactivate method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage : CompanyEvaluationQuestionnaireBulkDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
