using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireCheckIfReferenceIsValid method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage : CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
