/*
 * Request to select envelopes for an opening phase. It names the request, the phase and the
 * envelope ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SelectEnvelopesToOpeningPhaseRequestMessage : RequestMessageDataContract
    {
        public SelectEnvelopesToOpeningPhaseRequestMessage()
        {
        }

        public SelectEnvelopesToOpeningPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SelectEnvelopesToOpeningPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EnvelopesIds { get; set; }

        /// <summary>
        /// PhaseId and RequestId are plain longs, so an unset value arrives as 0, not as null.
        /// EnvelopesIds, in contrast, may be null.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
