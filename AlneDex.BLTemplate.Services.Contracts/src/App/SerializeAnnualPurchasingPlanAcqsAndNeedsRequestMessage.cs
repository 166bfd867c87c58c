/*
 * Request that sends one annual purchasing plan to be serialized; the matching reply names the
 * resulting files by id. The constructors differ only in what they forward to the
 * RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage : RequestMessageDataContract
    {
        public SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage()
        {
        }

        public SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The whole plan entity travels as a single body part; apart from base members, nothing
        /// else is in the body.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan CurrentAnnualPurchasingPlan { get; set; }
    }
}
