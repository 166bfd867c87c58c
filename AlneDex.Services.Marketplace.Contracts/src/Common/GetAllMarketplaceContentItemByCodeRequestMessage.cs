/*
 * Request message that names a content item code and asks, through a nullable flag, whether audit
 * fields should come back.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>Reads the content items that have the given code.</summary>
    [MessageContract]
    public class GetAllMarketplaceContentItemByCodeRequestMessage : RequestMessageDataContract
    {
        public GetAllMarketplaceContentItemByCodeRequestMessage()
        {
        }

        public GetAllMarketplaceContentItemByCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetAllMarketplaceContentItemByCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string MarketplaceContentItemCode { get; set; }

        /// <summary>
        /// Nullable, so the flag has three states: true, false or unset.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
