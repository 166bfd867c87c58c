/*
 * Exposes the get-by-id request message; each of its three constructors forwards to the generated
 * base, where Id and the optional GetAuditFields flag live as body members.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected CompanyEvaluationQuestionnaireGetByIdRequestMessage() : 
                base()
        {
        }

        public CompanyEvaluationQuestionnaireGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyEvaluationQuestionnaireGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
