/*
 * Request for the decryption state of the envelopes in one opening phase. The phase is given by
 * the long OpeningPhaseId, and the constructors only forward to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckEnvelopesDecryptionStateRequestMessage : RequestMessageDataContract
    {
        public CheckEnvelopesDecryptionStateRequestMessage()
        {
        }

        public CheckEnvelopesDecryptionStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckEnvelopesDecryptionStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long OpeningPhaseId { get; set; }
    }
}
