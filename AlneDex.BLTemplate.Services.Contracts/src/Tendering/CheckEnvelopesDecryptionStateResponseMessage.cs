/*
 * Response with a single DecryptionFinished flag for the envelope check; the flag is false until
 * it is set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckEnvelopesDecryptionStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool DecryptionFinished { get; set; }
    }
}
