/*
 * Requests the supplier-side annual purchasing plan management model; it declares no body members,
 * so whatever it carries comes from the base class through the caller or info given to a
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitSupplierAnnualPurchasingPlanManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitSupplierAnnualPurchasingPlanManagementModelRequestMessage()
        {
        }

        public InitSupplierAnnualPurchasingPlanManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSupplierAnnualPurchasingPlanManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
