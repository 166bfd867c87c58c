/*
 * Exposes the request message for fetching a questionnaire by its string unique identifier; all
 * three constructors forward unchanged to the generated base, which holds UniqueIdentifier and
 * GetAuditFields as body members.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot build a request without a caller or
        /// request info.
        /// </summary>
        protected CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
