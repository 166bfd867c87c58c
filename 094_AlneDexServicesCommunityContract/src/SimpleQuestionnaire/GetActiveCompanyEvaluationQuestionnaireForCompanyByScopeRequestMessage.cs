/*
 * Concrete request message for the active company-evaluation questionnaire query that adds no
 * members; each constructor passes its argument unchanged to the generated base, which holds
 * QueryParameters.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    [MessageContractAttribute()]
    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage : GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo when
        /// building the request.
        /// </summary>
        protected GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage() : base() {
        }

        public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
