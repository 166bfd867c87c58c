/*
 * Wraps the company search by interests in one Parameters body member. It differs from the
 * after-publish request only in the parameters type it carries, and its constructors forward
 * caller details to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CallCompanySearchWithInterestsRequestMessage : RequestMessageDataContract
    {
        public CallCompanySearchWithInterestsRequestMessage()
        {
        }

        public CallCompanySearchWithInterestsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallCompanySearchWithInterestsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryParametersDataContract Parameters { get; set; }
    }
}
