using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanEditModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnualPurchasingPlanEditModelRequestMessage()
        {
        }

        public InitAnnualPurchasingPlanEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAnnualPurchasingPlanEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
