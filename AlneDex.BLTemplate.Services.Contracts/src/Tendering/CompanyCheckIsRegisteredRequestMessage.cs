/*
 * Request to check whether a company is registered. The company is identified by name in
 * CompanyNameToCheck, rather than by the company code that the is-active check uses.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CompanyCheckIsRegisteredRequestMessage : RequestMessageDataContract
    {
        public CompanyCheckIsRegisteredRequestMessage()
        {
        }

        public CompanyCheckIsRegisteredRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CompanyCheckIsRegisteredRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyNameToCheck { get; set; }
    }
}
