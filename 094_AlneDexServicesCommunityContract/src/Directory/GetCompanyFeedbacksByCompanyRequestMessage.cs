/*
 * Hand-written by-company request that only re-exposes the generated base's three constructors;
 * the parameterless one stays protected, as in the base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract]
    public class GetCompanyFeedbacksByCompanyRequestMessage : GetCompanyFeedbacksByCompanyRequestMessageGenerated
    {
        protected GetCompanyFeedbacksByCompanyRequestMessage(){}

        public GetCompanyFeedbacksByCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public GetCompanyFeedbacksByCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
