/*
 * Response body returning a single ProcedureRequestEnvelope, the same type the request sends in.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddEnvelopeToRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope Envelope { get; set; }
    }
}
