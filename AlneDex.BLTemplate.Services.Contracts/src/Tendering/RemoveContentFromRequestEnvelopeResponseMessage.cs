/*
 * Reply to content removal: a success flag and a list of ProcedureRequestEnvelopeContent entries,
 * which stays null if the service does not fill it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveContentFromRequestEnvelopeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent> Content { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
