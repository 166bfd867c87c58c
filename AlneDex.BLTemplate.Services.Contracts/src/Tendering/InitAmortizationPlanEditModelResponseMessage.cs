/*
 * A WCF response body that returns an amortization plan with its id, a model key and two flags.
 * Every member can be null, so null means a value was not set, as distinct from 0 or false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitAmortizationPlanEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public System.Nullable<int> AmortizationID { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AmortizationPlan CurrentAmortizationPlan { get; set; }

        [MessageBodyMember]
        public string ModelKey { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> UseAdvancePayment { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> UsePaymentPlan { get; set; }
    }
}
