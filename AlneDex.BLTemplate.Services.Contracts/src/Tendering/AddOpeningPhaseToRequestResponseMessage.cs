/*
 * Response body returning a single OpeningPhaseConfig, the same type the request sends.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddOpeningPhaseToRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig Phase { get; set; }
    }
}
