/*
 * Request message that carries a content item code, a content item name and a nullable audit
 * fields flag.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>Looks up the content item that has the given code or the given name.</summary>
    [MessageContract]
    public class GetMarketplaceContentItemByCodeByNameRequestMessage : RequestMessageDataContract
    {
        public GetMarketplaceContentItemByCodeByNameRequestMessage()
        {
        }

        public GetMarketplaceContentItemByCodeByNameRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetMarketplaceContentItemByCodeByNameRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Code and name are plain strings, and the message itself requires neither of them to be
        /// set.
        /// </summary>
        [MessageBodyMember]
        public string MarketplaceContentItemCode { get; set; }

        [MessageBodyMember]
        public string MarketplaceContentItemName { get; set; }

        /// <summary>
        /// Null leaves the audit choice unset rather than false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
