/*
 * Concrete request for looking up receiver company codes from addresses. Addresses comes from the
 * base, and the constructors forward a caller or request info unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetMessageReceiversCompanyCodesRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetMessageReceiversCompanyCodesRequestMessageGenerated
    {
        /// <summary>
        /// Only derived types can use this one.
        /// </summary>
        protected GetMessageReceiversCompanyCodesRequestMessage() : base()
        {
        }

        public GetMessageReceiversCompanyCodesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMessageReceiversCompanyCodesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
