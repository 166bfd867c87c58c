/*
 * Request asking for the acquisitions of an annual purchasing plan to be validated; it carries
 * only the plan. The constructors differ just in what they pass to the RequestMessageDataContract
 * base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class ValidateAnnualPurchasingPlanAcquisitionsRequestMessage : RequestMessageDataContract
    {
        public ValidateAnnualPurchasingPlanAcquisitionsRequestMessage()
        {
        }

        public ValidateAnnualPurchasingPlanAcquisitionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateAnnualPurchasingPlanAcquisitionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Same name and type as the plan member on SaveAnnualPurchasingPlanRequestMessage, so one
        /// plan object can fill both requests.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan SaveAnnualPurchasingPlan { get; set; }
    }
}
