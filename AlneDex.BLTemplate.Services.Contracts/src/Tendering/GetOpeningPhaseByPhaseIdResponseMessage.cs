/*
 * Response message whose only body member is an OpeningPhase entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOpeningPhaseByPhaseIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhase OpeningPhase { get; set; }
    }
}
