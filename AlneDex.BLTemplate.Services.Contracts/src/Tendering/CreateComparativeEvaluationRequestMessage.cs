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
    }
}
