/*
 * Hand-written contract-and-company request with no members of its own; each constructor passes
 * its argument straight to the generated base, which holds the contract and company codes.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract]
    public class GetCompanyFeedbacksByContractByCompanyRequestMessage : GetCompanyFeedbacksByContractByCompanyRequestMessageGenerated
    {
        protected GetCompanyFeedbacksByContractByCompanyRequestMessage(){}

        public GetCompanyFeedbacksByContractByCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public GetCompanyFeedbacksByContractByCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
