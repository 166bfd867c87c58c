/*
 * Request message contract built on ProcedureInboxBaseRequestMessage instead of the plain request
 * base, adding a phase id and the current step metadata; its constructors forward their argument
 * to that base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidatePhaseToOpenRequestMessage : ProcedureInboxBaseRequestMessage
    {
        public ValidatePhaseToOpenRequestMessage()
        {
        }

        public ValidatePhaseToOpenRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidatePhaseToOpenRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Carries a whole StepMetaData entity in the body, so its serializable members travel with
        /// the message; it is null unless set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
