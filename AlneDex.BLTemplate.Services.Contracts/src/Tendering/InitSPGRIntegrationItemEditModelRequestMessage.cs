/*
 * Request for the SPGR integration item edit model with no body members of its own. The
 * constructors only pass an optional caller or info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSPGRIntegrationItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitSPGRIntegrationItemEditModelRequestMessage()
        {
        }

        public InitSPGRIntegrationItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSPGRIntegrationItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
