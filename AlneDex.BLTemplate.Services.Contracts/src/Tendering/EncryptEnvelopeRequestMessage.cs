/*
 * Request for encrypting an envelope that declares no members of its own; its three constructors
 * only forward to the base Generated.EncryptEnvelopeRequestMessageGenerated.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EncryptEnvelopeRequestMessage : Generated.EncryptEnvelopeRequestMessageGenerated
    {
        public EncryptEnvelopeRequestMessage()
        {
        }

        public EncryptEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EncryptEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
