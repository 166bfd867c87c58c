/*
 * Response contract that returns the EvaluationConfig and EvaluationConfigItem after an evaluation
 * system is assigned to a request; either stays null if the service does not set it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AssignEvaluationSystemToRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem EvaluationConfigItem { get; set; }
    }
}
