/*
 * Request contract for rescheduling or terminating reply reception. It carries a request amendment
 * entity in CurrentDocument together with the current step metadata.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RescheduleTerminateRepliesReceptionRequestMessage : RequestMessageDataContract
    {
        public RescheduleTerminateRepliesReceptionRequestMessage()
        {
        }

        public RescheduleTerminateRepliesReceptionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RescheduleTerminateRepliesReceptionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Despite its general name, this member is typed as RequestAmendment, so only that entity
        /// type can be sent here.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
