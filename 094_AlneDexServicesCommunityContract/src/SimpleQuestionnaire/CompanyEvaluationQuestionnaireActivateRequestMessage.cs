using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireActivate method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireActivateRequestMessage : CompanyEvaluationQuestionnaireActivateRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireActivateRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireActivateRequestMessage() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireActivateRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireActivateRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
