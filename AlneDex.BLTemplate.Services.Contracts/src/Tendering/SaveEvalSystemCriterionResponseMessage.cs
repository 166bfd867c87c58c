/*
 * Reply body for the criterion save, returning an EvaluationConfigCriterion under the same member
 * name the request used.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveEvalSystemCriterionResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion Criterion { get; set; }
    }
}
