using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationSheetManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitEvaluationSheetManagementModelRequestMessage()
        {
        }

        public InitEvaluationSheetManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitEvaluationSheetManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
