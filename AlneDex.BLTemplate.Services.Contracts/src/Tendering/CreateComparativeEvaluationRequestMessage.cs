/*
 * A request message contract for creating a comparative evaluation. It carries the evaluation
 * entity, the current step metadata and a list of ComparativeEvaluationItemHelper options.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateComparativeEvaluationRequestMessage : RequestMessageDataContract
    {
        public CreateComparativeEvaluationRequestMessage()
        {
        }

        public CreateComparativeEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateComparativeEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation ComparativeEvaluation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Options is a separate body part from ComparativeEvaluation, so it can be null or empty
        /// whatever the entity holds.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper> Options { get; set; }
    }
}
