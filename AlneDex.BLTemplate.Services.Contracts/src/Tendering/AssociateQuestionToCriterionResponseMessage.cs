/*
 * Response contract that returns the EvaluationConfigCriterion after a question is associated with
 * it; it is null unless the service sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AssociateQuestionToCriterionResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion EvaluationConfigCriterion { get; set; }
    }
}
