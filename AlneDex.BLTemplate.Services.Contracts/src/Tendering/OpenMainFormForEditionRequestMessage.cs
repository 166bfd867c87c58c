/*
 * Request contract to open the main form for edition, naming a division by id. DivisionId is a
 * non-nullable long, while InboxEnvelopeId is nullable and may be left unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class OpenMainFormForEditionRequestMessage : RequestMessageDataContract
    {
        public OpenMainFormForEditionRequestMessage()
        {
        }

        public OpenMainFormForEditionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public OpenMainFormForEditionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long DivisionId { get; set; }

        [MessageBodyMember]
        public long? InboxEnvelopeId { get; set; }
    }
}
