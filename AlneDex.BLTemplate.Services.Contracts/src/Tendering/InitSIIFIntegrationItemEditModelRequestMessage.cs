/*
 * Request for the SIIF integration item edit model. It declares no body members, so only the base
 * contract's data is sent, and its constructors just pass the caller or info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSIIFIntegrationItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitSIIFIntegrationItemEditModelRequestMessage()
        {
        }

        public InitSIIFIntegrationItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSIIFIntegrationItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
