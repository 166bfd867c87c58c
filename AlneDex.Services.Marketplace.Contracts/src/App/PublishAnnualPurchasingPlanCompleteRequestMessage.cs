/*
 * Request to finish publishing an annual purchasing plan. It carries four body parts: the plan id,
 * a user, a company code and a language code.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Asks the marketplace to finish publishing an annual purchasing plan.
    /// </summary>
    [MessageContract]
    public class PublishAnnualPurchasingPlanCompleteRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Builds a request with every body part unset; the caller has to assign them before
        /// sending.
        /// </summary>
        public PublishAnnualPurchasingPlanCompleteRequestMessage()
        {
        }

        public PublishAnnualPurchasingPlanCompleteRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PublishAnnualPurchasingPlanCompleteRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A long that is not nullable, so an unset id is sent as 0 rather than left out.
        /// </summary>
        [MessageBodyMember]
        public long AnnualPurchasingPlanId { get; set; }

        [MessageBodyMember]
        public string ResponsibleUser { get; set; }

        [MessageBodyMember]
        public string LoggedCompanyCode { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }
    }
}
