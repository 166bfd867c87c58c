/*
 * Request to finish a procedure assessment. It gives the caller's current step, the opening phase
 * id and the procedure inbox unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishProcedureAssessmentRequestMessage : RequestMessageDataContract
    {
        public FinishProcedureAssessmentRequestMessage()
        {
        }

        public FinishProcedureAssessmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishProcedureAssessmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Non-nullable long, so an unset value is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long OpeningPhaseID { get; set; }

        [MessageBodyMember]
        public string ProcedureInboxUID { get; set; }
    }
}
