/*
 * Exposes the deactivation request message through three constructors, each passing straight to
 * the matching generated base constructor, so callers build it from a request caller or from
 * request info.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireDeactivateRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create a request without supplying a caller or
        /// request info.
        /// </summary>
        protected CompanyEvaluationQuestionnaireDeactivateRequestMessage() : 
                base()
        {
        }

        public CompanyEvaluationQuestionnaireDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyEvaluationQuestionnaireDeactivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
