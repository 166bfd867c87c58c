/*
 * Request to finish an open phase. It builds on the procedure inbox base request and adds a PPI
 * string and the phase id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishOpenPhaseRequestMessage : ProcedureInboxBaseRequestMessage
    {
        public FinishOpenPhaseRequestMessage()
        {
        }

        public FinishOpenPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishOpenPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// This is a long, so it is sent as 0 when the caller leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
