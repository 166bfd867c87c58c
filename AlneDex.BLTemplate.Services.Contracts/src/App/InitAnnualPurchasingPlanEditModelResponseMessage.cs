using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanEditModelResponseMessage : ResponseMessageDataContract
    {
    }
}
