/*
 * Response to a schedule amendment, holding a Success flag and the opening-phase configuration
 * list. The list has the same type as the one the request sends, so a caller gets it back in the
 * shape it submitted.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeRequestScheduleAmendmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> OpeningPhaseConfiguration { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
