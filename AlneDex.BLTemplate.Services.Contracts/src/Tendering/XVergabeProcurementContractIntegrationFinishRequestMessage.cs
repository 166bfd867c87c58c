/*
 * Request message with no body members of its own. It adds only three constructors, which hand a
 * caller or request info to RequestMessageDataContract, so whatever it transmits comes from that
 * base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class XVergabeProcurementContractIntegrationFinishRequestMessage : RequestMessageDataContract
    {
        public XVergabeProcurementContractIntegrationFinishRequestMessage()
        {
        }

        public XVergabeProcurementContractIntegrationFinishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public XVergabeProcurementContractIntegrationFinishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
