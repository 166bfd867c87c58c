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
    public partial class GetCompanyEvaluationInstanceRequestMessage :
        Generated.GetCompanyEvaluationInstanceRequestMessageGenerated
    {
        /// <summary>
        /// Protected so only deserialization and subclasses skip supplying caller context.
        /// </summary>
        protected GetCompanyEvaluationInstanceRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the generated base.
        /// </summary>
        public GetCompanyEvaluationInstanceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards request information unchanged.
        /// </summary>
        public GetCompanyEvaluationInstanceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
