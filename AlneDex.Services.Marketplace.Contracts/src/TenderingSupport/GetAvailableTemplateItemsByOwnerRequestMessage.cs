/*
 * Request message whose body is the template search criteria: company, user, name pattern, denied
 * question names and page window. The reply lists id and name pairs.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Searches the data sheet templates a company's user may add to a data sheet.</summary>
    [MessageContract]
    public class GetAvailableTemplateItemsByOwnerRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// This constructor is protected, so code outside a subclass must build the request from a
        /// caller or request info, which the base receives.
        /// </summary>
        protected GetAvailableTemplateItemsByOwnerRequestMessage()
        {
        }

        public GetAvailableTemplateItemsByOwnerRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAvailableTemplateItemsByOwnerRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetAvailableTemplateItemsByOwnerQueryParametersDataContract QueryParameters { get; set; }
    }
}
