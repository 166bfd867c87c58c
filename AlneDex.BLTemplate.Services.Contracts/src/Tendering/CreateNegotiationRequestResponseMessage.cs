/*
 * WCF response for creating a negotiation request, holding the new request identifier, a DorviFen
 * step metadata object and an error text, with no separate success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateNegotiationRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedNegotiationRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
