using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitComparativeEvaluationManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitComparativeEvaluationManagementModelRequestMessage()
        {
        }

        public InitComparativeEvaluationManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitComparativeEvaluationManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
