/*
 * Request body for saving one evaluation system criterion, with an EvaluationConfigCriterion as
 * its only own body member; the response class returns a criterion of the same type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveEvalSystemCriterionRequestMessage : RequestMessageDataContract
    {
        public SaveEvalSystemCriterionRequestMessage()
        {
        }

        public SaveEvalSystemCriterionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveEvalSystemCriterionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion Criterion { get; set; }
    }
}
