/*
 * WCF request message contract that targets a phase and envelope pair, given as long ids, within a
 * procedure inbox and a reply analysis. It also carries the lot assessment state to apply.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage : RequestMessageDataContract
    {
        public UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage()
        {
        }

        public UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long EnvelopeId { get; set; }

        /// <summary>
        /// A non-nullable enum, so it always holds a value; if never set, it is the enum's zero
        /// value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum LotAssessmentState { get; set; }

        [MessageBodyMember]
        public long PhaseId { get; set; }

        [MessageBodyMember]
        public string ProcedureInboxUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisIdentifier { get; set; }
    }
}
