/*
 * Request message contract carrying one phase id for the envelopes waiting state check; its three
 * constructors forward their argument to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateEnvelopesAcceptanceWaitingStateRequestMessage : RequestMessageDataContract
    {
        public ValidateEnvelopesAcceptanceWaitingStateRequestMessage()
        {
        }

        public ValidateEnvelopesAcceptanceWaitingStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateEnvelopesAcceptanceWaitingStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so an unset phase id is sent as 0 rather than left out.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
