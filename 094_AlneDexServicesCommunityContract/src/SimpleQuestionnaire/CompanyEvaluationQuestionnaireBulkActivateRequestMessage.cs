using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireBulkActivate method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireBulkActivateRequestMessage : CompanyEvaluationQuestionnaireBulkActivateRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkActivateRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireBulkActivateRequestMessage() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkActivateRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireBulkActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkActivateRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireBulkActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
