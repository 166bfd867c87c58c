using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AssignEvaluationSystemToEvaluationConfigItemRequestMessage : RequestMessageDataContract
    {
        public AssignEvaluationSystemToEvaluationConfigItemRequestMessage()
        {
        }

        public AssignEvaluationSystemToEvaluationConfigItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AssignEvaluationSystemToEvaluationConfigItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
