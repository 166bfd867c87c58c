using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Defines the request message for the operation:
    ///
    /// 'Get Active Evaluation Questionnaire by Evaluation Document'
    ///
    /// This operation will return the active evaluation questionnaire for the given evaluation document and owner company.
    /// </summary>

    [MessageContract]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage 
        : Generated.GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so deserialization still has a parameterless constructor while callers
        /// must supply context.
        /// </summary>
        protected GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller to the base constructor with no extra work; add setup here, not in
        /// the generated file.
        /// </summary>
        public GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards existing request information to the base constructor unchanged.
        /// </summary>
        public GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
