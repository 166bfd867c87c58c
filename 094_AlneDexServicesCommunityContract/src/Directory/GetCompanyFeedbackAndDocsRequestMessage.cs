/*
 * Hand-written request type for the feedback-and-docs call; it adds nothing to the generated base
 * and forwards each constructor argument to it unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract]
    public class GetCompanyFeedbackAndDocsRequestMessage : GetCompanyFeedbackAndDocsRequestMessageGenerated
    {
        protected GetCompanyFeedbackAndDocsRequestMessage(){}

        public GetCompanyFeedbackAndDocsRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public GetCompanyFeedbackAndDocsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
