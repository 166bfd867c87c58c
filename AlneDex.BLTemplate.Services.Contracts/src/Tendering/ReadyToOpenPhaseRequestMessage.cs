/*
 * WCF request message for the ready-to-open phase check, carrying the ProcedureInbox document and
 * the current step. Its body members match those of ProcedureInboxNextPhaseRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReadyToOpenPhaseRequestMessage : RequestMessageDataContract
    {
        public ReadyToOpenPhaseRequestMessage()
        {
        }

        public ReadyToOpenPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReadyToOpenPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox CurrentDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
