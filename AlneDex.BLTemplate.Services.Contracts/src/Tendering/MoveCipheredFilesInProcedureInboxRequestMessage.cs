/*
 * Request contract to move ciphered files in a procedure inbox, keyed by OpeningPhaseId. Because
 * that field is a non-nullable long, it is zero when not set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class MoveCipheredFilesInProcedureInboxRequestMessage : RequestMessageDataContract
    {
        public MoveCipheredFilesInProcedureInboxRequestMessage()
        {
        }

        public MoveCipheredFilesInProcedureInboxRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public MoveCipheredFilesInProcedureInboxRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long OpeningPhaseId { get; set; }
    }
}
