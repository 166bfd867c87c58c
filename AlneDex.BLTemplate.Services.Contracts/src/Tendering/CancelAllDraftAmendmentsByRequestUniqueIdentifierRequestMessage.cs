/*
 * Asks for draft amendments to be cancelled for one request, carrying its RequestUniqueIdentifier
 * together with a PPI string. Unlike the PPI-only variant, both identifiers travel in one message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelAllDraftAmendmentsByRequestUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierRequestMessage()
        {
        }

        public CancelAllDraftAmendmentsByRequestUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelAllDraftAmendmentsByRequestUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
