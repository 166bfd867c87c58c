/*
 * Hand-written news request with no members of its own; its three constructors forward to the
 * generated base, which holds the company code.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract]
    public class GetCompanyNewsRequestMessage : GetCompanyNewsRequestMessageGenerated
    {
        protected GetCompanyNewsRequestMessage(){}

        public GetCompanyNewsRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public GetCompanyNewsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
