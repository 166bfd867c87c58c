/*
 * Carries the reply of a publish operation for an annual purchasing plan as a WCF message
 * contract: each MessageBodyMember below is sent as its own body part, along with whatever the
 * ResponseMessageDataContract base adds.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class PublishAnnualPurchasingPlanResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool IsAlreadyPublished { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan SavedAnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
