/*
 * WCF request message for preparing a phase to open, naming the phase, the request and the current
 * step. It derives from ProcedureInboxBaseRequestMessage, whose constructors forward to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PreparePhaseToOpenRequestMessage : ProcedureInboxBaseRequestMessage
    {
        public PreparePhaseToOpenRequestMessage()
        {
        }

        public PreparePhaseToOpenRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PreparePhaseToOpenRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Unset, this long arrives as 0.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueName { get; set; }
    }
}
