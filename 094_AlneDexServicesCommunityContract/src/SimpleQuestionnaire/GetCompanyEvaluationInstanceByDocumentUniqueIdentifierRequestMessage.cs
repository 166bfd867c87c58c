using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Defines the request message for the operation:
    ///
    /// 'Get Company Evaluation by Document'
    ///
    /// This operation will return all company evaluation
    /// </summary>

    [MessageContract]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage :
        Generated.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so deserialization works while callers must supply caller context.
        /// </summary>
        protected GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; custom setup belongs here, not in the generated file.
        /// </summary>
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards request information unchanged to the base constructor.
        /// </summary>
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
