/*
 * Hand-written by-contract request that adds no members; its protected and public constructors
 * mirror the generated base and forward to it.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract]
    public class GetCompanyFeedbacksByContractRequestMessage : GetCompanyFeedbacksByContractRequestMessageGenerated
    {
        protected GetCompanyFeedbacksByContractRequestMessage(){}

        public GetCompanyFeedbacksByContractRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public GetCompanyFeedbacksByContractRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
