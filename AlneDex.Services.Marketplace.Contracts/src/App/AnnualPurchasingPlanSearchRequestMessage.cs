/*
 * Request message for AnnualPurchasingPlanSearch. Its single body part carries the search
 * criteria, and the three constructors differ only in what they hand to the base request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>Searches the annual purchasing plans.</summary>
    [MessageContract]
    public class AnnualPurchasingPlanSearchRequestMessage : RequestMessageDataContract
    {
        public AnnualPurchasingPlanSearchRequestMessage()
        {
        }

        public AnnualPurchasingPlanSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AnnualPurchasingPlanSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless the caller sets it; nothing here supplies default criteria or a default
        /// page.
        /// </summary>
        [MessageBodyMember]
        public AnnualPurchasingPlanSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
