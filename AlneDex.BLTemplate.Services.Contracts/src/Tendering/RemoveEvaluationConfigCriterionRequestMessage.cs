using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveEvaluationConfigCriterionRequestMessage : RequestMessageDataContract
    {
        public RemoveEvaluationConfigCriterionRequestMessage()
        {
        }

        public RemoveEvaluationConfigCriterionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveEvaluationConfigCriterionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
