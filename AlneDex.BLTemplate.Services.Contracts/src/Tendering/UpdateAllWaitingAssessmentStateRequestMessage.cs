/*
 * Defines the WCF request to update all waiting assessment states within a phase. It carries the
 * phase id, an assessment state and a lot assessment state.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAllWaitingAssessmentStateRequestMessage : RequestMessageDataContract
    {
        public UpdateAllWaitingAssessmentStateRequestMessage()
        {
        }

        public UpdateAllWaitingAssessmentStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAllWaitingAssessmentStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both enum members are sent with their default value when left unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum AssessmentState { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum LotAssessmentState { get; set; }

        /// <summary>
        /// Not nullable, so an unset phase id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
