/*
 * Wraps the after-publish company search by interests in a single Parameters body member of the
 * community parameters contract type. Callers fill that object, not separate fields here, and the
 * constructors only forward caller details.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CallCompanySearchWithInterestsAfterPublishRequestMessage : RequestMessageDataContract
    {
        public CallCompanySearchWithInterestsAfterPublishRequestMessage()
        {
        }

        public CallCompanySearchWithInterestsAfterPublishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallCompanySearchWithInterestsAfterPublishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsAfterPublishQueryParametersDataContract Parameters { get; set; }
    }
}
