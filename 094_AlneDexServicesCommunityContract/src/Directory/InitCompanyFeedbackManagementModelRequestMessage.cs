/*
 * Request for initialising the company-feedback management model. It adds no members, and its
 * constructors forward the caller or request info to the generated base, which holds all five body
 * parts.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class InitCompanyFeedbackManagementModelRequestMessage : InitCompanyFeedbackManagementModelRequestMessageGenerated
    {

        protected InitCompanyFeedbackManagementModelRequestMessage()
        {
        }

        public InitCompanyFeedbackManagementModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public InitCompanyFeedbackManagementModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
