/*
 * Request message whose body is the search criteria: data sheet, name pattern and page window. The
 * reply lists the matching divisions as outline containers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Searches the recycle bin of a data sheet: the divisions taken out of it.</summary>
    [MessageContract]
    public class GetAvailableRecycleBinItemsByOwnerRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// This constructor is protected, so code outside a subclass must build the request with a
        /// caller or request info, which the base receives.
        /// </summary>
        protected GetAvailableRecycleBinItemsByOwnerRequestMessage()
        {
        }

        public GetAvailableRecycleBinItemsByOwnerRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAvailableRecycleBinItemsByOwnerRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract QueryParameters { get; set; }
    }
}
