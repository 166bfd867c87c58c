/*
 * Request message for a node's job report search: it takes caller information through
 * RequestMessageDataContract's constructors and carries the search filters as its single message
 * body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>Asks a node for a page of its job reports.</summary>
    [MessageContract]
    public class JobReportSearchQueryRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected JobReportSearchQueryRequestMessage()
        {
        }

        public JobReportSearchQueryRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public JobReportSearchQueryRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public JobReportSearchQueryQueryParametersDataContract QueryParameters { get; set; }
    }
}
