/*
 * Response listing the envelopes of the phase as KeyValuePair entries from the common library.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SelectEnvelopesToOpeningPhaseResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> PhaseCurrentEnvelopesList { get; set; }
    }
}
