/*
 * Request contract for retrying the opening of a phase; it names the phase by numeric id and also
 * sends InboxUID and PPI strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RetryOpenPhaseRequestMessage : RequestMessageDataContract
    {
        public RetryOpenPhaseRequestMessage()
        {
        }

        public RetryOpenPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RetryOpenPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string InboxUID { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// Plain long, sent as 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
