/*
 * Request message for the framework-agreement change call. It declares no body members of its own,
 * so only what the base request contract and its forwarding constructors supply goes out with it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeRequestForFrameworkAgreementRequestMessage : RequestMessageDataContract
    {
        public ChangeRequestForFrameworkAgreementRequestMessage()
        {
        }

        public ChangeRequestForFrameworkAgreementRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeRequestForFrameworkAgreementRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
