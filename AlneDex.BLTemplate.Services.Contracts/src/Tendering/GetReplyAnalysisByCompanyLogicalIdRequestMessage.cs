/*
 * Request contract for GetReplyAnalysisByCompanyLogicalId whose body is one CompanyLogicalId
 * string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetReplyAnalysisByCompanyLogicalIdRequestMessage : RequestMessageDataContract
    {
        public GetReplyAnalysisByCompanyLogicalIdRequestMessage()
        {
        }

        public GetReplyAnalysisByCompanyLogicalIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetReplyAnalysisByCompanyLogicalIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A string rather than a numeric id, so this contract places no limit on its format.
        /// </summary>
        [MessageBodyMember]
        public string CompanyLogicalId { get; set; }
    }
}
