using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetContractExecutionPlanEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetContractExecutionPlanEditModelRequestMessage()
        {
        }

        public InitDataSheetContractExecutionPlanEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetContractExecutionPlanEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
