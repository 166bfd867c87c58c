/*
 * Request for encrypting documents of a reply envelope: the envelope id, a list of envelope item
 * document ids, and a request identifier string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EncryptEnvelopeItemDocsRequestMessage : RequestMessageDataContract
    {
        public EncryptEnvelopeItemDocsRequestMessage()
        {
        }

        public EncryptEnvelopeItemDocsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EncryptEnvelopeItemDocsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable long, so an unset envelope id is sent as 0; the id list stays null unless
        /// assigned.
        /// </summary>
        [MessageBodyMember]
        public long ReplyEnvelopeId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ReplyEnvelopeItemDocIds { get; set; }

        [MessageBodyMember]
        public string RequestIdentifier { get; set; }
    }
}
